/*
 * Decides whether an operation ticket may move on in its workflow by looking for a work ticket
 * whose status is in a configured "permit" list and whose equipment is one that the ticket's
 * commands operate on.
 */
using System;
using System.Linq;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;
using T_OPTIONSCENTRAL = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL;

namespace BrateRex.Qx.Safety.WorkFlow.WFMethods
{
    /// <summary>
    /// 工作解锁申请相关方法
    /// </summary>
    public class UnLock_ApplyMethods
    {
        /// <summary>
        /// 运营许可是否有存在进行工作票,是：不允许流转，否：允许流转
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string ISHaveXKPE(string BusinessID, string CompanyID)
        {
            // An empty string means the flow may continue. A missing ticket, no commands, a
            // missing option or no matching work ticket all leave it empty.
            string mess = string.Empty;
            try
            {

                ///根据运营许可获取设备编号
                OP_OP_TK _OP_OP_TK = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == BusinessID && o.COMPANY_ID == CompanyID);
                if (_OP_OP_TK != null)
                {
                    var cmdList = SC<LK_OP_CMD_Service>.I.GetList(o => o.OP_OP_ID == _OP_OP_TK.OP_OP_ID && o.COMPANY_ID == CompanyID);
                    if (cmdList != null && cmdList.Count > 0)
                    {
                        // Equipment numbers of all command rows of the ticket; these are matched
                        // against the work ticket's equipment number.
                        var list = (from o in cmdList select o.EQ_MA_NO_P);
                        //查询投运状态的数组
                        T_OPTIONSCENTRAL toption = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "PE_XK_State" && o.COMPANYID == CompanyID);
                        if (toption != null)
                        {
                            //对字段进行拆分
                            string[] strnum = toption.STRVALUE.Split(',');
                            //根据工作票的状态和操作票中操作的设备是不是在运行的设备里
                            SA_WO_SD sa_wo_sd = SC<SA_WO_SD_Service>.I.GetOne(o => strnum.Contains(o.WO_SD_ST_NO.ToString()) && list.Contains(o.WO_SD_EQ_NO));
                            if (sa_wo_sd != null)
                            {
                                mess = "存在许可状态的工作票" + sa_wo_sd.WO_SD_NO_P + "，不允许流程往下发送!";
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is non-empty, so a failure also blocks the flow.
                mess = ex.Message;
            }
            return mess;
        }
    }
}
