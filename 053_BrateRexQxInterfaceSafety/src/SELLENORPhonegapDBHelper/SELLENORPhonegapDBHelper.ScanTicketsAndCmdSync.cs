/*
 * Builds phone-facing scan-ticket data and keeps lock operation commands in step.
 * SelectSA_SN_TTByUS_CODE finds workflow entries for a user at the nodes the company's phone may
 * select, loads each matching scan ticket, and serializes the list to JSON. GetPhone_SA_SN_TT
 * turns each ticket into that JSON shape, including its linked delegation tickets, isolation lists
 * and card numbers. When DLOrLook is not "0", it also saves a mark on those linked tickets.
 * UpdateOrderOpCmd copies an operation result onto pending commands for the same device and state,
 * using the class member OPState to pick the ticket state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web.Caching;
using System.Web;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using Newtonsoft.Json;
using System.Security.Cryptography;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Safety;
namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    public partial class SELLENORPhonegapDBHelper
    {
        #region 内部方法

        /// <summary>
        /// 将令克命令的操作标识、操作时间和操作人同步到相同设备、相同状态下尚未操作的下发命令
        /// </summary>
        /// <param name="lk_op_cmds"></param>
        void UpdateOrderOpCmd(IList<LK_OP_CMD> lk_op_cmds)
        {
            // Commands with no device number are skipped, so only commands tied to a device are
            // copied onward.
            lk_op_cmds = lk_op_cmds.Where(o => o.EQ_MA_NO_P != null).ToList();
            foreach (LK_OP_CMD lk_op_cmd in lk_op_cmds)
            {
                // Pending commands (OP_OP_FI == 0) on the same device and target state, kept only
                // when their operation ticket is in the state OPState names; int.Parse throws if
                // OPState is not numeric.
                var datas = from a in SC<LK_OP_CMD_Service>.I.GetList(o => o.EQ_MA_NO_P == lk_op_cmd.EQ_MA_NO_P
                                && o.EQ_TO_ST == lk_op_cmd.EQ_TO_ST && o.OP_OP_FI == 0, null, 10)
                            join b in SC<OP_OP_TK_Service>.I.GetList(o => o.OP_ST_ID == int.Parse(OPState), null, 10) on a.OP_OP_ID equals b.OP_OP_ID//查询当前是否存在下发命令
                            select a;
                foreach (LK_OP_CMD data in datas)
                {
                    // The operation flag, time and user are copied as they are, so if the source
                    // flag is still 0 the matched rows also stay pending.
                    data.OP_OP_FI = lk_op_cmd.OP_OP_FI;
                    data.OP_OP_DT = lk_op_cmd.OP_OP_DT;
                    data.OP_OP_US = lk_op_cmd.OP_OP_US;
                }
                // Update is called once for every source command, even when nothing matched.
                SC<LK_OP_CMD_Service>.I.Update(datas, true);
            }
        }
        #endregion
        #region 公用方法
        /// <summary>
        /// 根据人员ID从扫描委票查询扫描卡
        /// </summary>
        /// <param name="US_CODE"></param>
        /// <returns></returns>
        public string SelectSA_SN_TTByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)
        {
            // When US_CODE is null or empty, no query runs and the JSON of an empty list is
            // returned.
            IList<Phone_SA_SN_TT> listSA_SN_TT = new List<Phone_SA_SN_TT>();
            if (!string.IsNullOrEmpty(US_CODE))
            {
                List<string> ListST = BrateRex.Qx.Together.Helper.OP_Phone_SelectSN(Company_Id);
                // A null strIC_Code throws here even when DLOrLook is "0"; the pieces are compared
                // with ticket numbers below.
                List<string> listsatsuid = strIC_Code.Split(',').ToList();//配置卡uid
                // UPNODENUM is turned into text to match ListST, and JBROBJECTID is a substring
                // match, so a code that appears inside a longer entry also matches; newest
                // UPTIMESET comes first, which sets the output order.
                var qq = SC<OA_ADDWORKFLOW_Service>.I.GetList(o => ListST.Contains(o.UPNODENUM + "")//当前操作人员能操作的节点
                    && o.FORMID == "PE_Scantion" &&o.JBROBJECTID.Contains(US_CODE) && o.COMPANYID == Company_Id, null, 10).OrderByDescending(o => o.UPTIMESET).ToList();
                foreach (OA_ADDWORKFLOW item in qq)
                {
                    // AD_BI_NO is used as the ticket number; entries with no ticket in this
                    // company are dropped, and two entries for the same ticket add it twice.
                    SA_SN_TT _SA_SN_TT_Temp = SC<SA_SN_TT_Service>.I.GetOne(o => o.SN_TT_NO_P == item.AD_BI_NO
                                      && o.COMPANY_ID == Company_Id);
                    if (_SA_SN_TT_Temp != null)
                    {
                        // With DLOrLook "0" every ticket is kept; otherwise only listed ones, e.g.
                        // strIC_Code "A,B" drops ticket "C".
                        if (DLOrLook == "0" || listsatsuid.Contains(_SA_SN_TT_Temp.SN_TT_NO_P))
                            listSA_SN_TT.Add(GetPhone_SA_SN_TT(_SA_SN_TT_Temp, DLOrLook));
                    }
                }
            }
            string strReturn = ToJson(listSA_SN_TT);
            return strReturn;
        }
        public Phone_SA_SN_TT GetPhone_SA_SN_TT(SA_SN_TT _SA_SN_TT_Temp, string DLOrLook)
        {
            // A null ticket yields an empty object instead of an exception.
            Phone_SA_SN_TT Phone_SA_SN_TT_Temp = new Phone_SA_SN_TT();
            if (_SA_SN_TT_Temp != null)
            {
                // Defaults used when the option rows are missing or empty; a non-numeric option
                // value makes Convert.ToInt32 throw.
                int SD_SN_XK = 4;
                int SD_SN_SH = 11;


                // Both options are read from the database again on every call, once per ticket.
                T_OPTIONSCENTRAL T_OPTIONSCENTRAL_OP_Phone_XK = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_SelectSNStart");
                if (T_OPTIONSCENTRAL_OP_Phone_XK != null)
                {
                    if (!string.IsNullOrEmpty(T_OPTIONSCENTRAL_OP_Phone_XK.STRVALUE))
                        SD_SN_XK = Convert.ToInt32(T_OPTIONSCENTRAL_OP_Phone_XK.STRVALUE);
                }

                T_OPTIONSCENTRAL T_OPTIONSCENTRAL_OP_Phone_SH = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_SelectSNEnd");
                if (T_OPTIONSCENTRAL_OP_Phone_SH != null)
                {
                    if (!string.IsNullOrEmpty(T_OPTIONSCENTRAL_OP_Phone_SH.STRVALUE))
                        SD_SN_SH = Convert.ToInt32(T_OPTIONSCENTRAL_OP_Phone_SH.STRVALUE);
                }

                Phone_SA_SN_TT_Temp.SN_JS_DT = _SA_SN_TT_Temp.SN_JS_DT == null ? "" : _SA_SN_TT_Temp.SN_JS_DT.ToString();

                SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_SN_TT_Temp.SN_TT_PE);
                if (_SA_WO_SD != null)
                {
                    Phone_SA_SN_TT_Temp.SN_TT_DE = _SA_WO_SD.WO_SD_DE;
                }
                Phone_SA_SN_TT_Temp.SN_TT_EQ = _SA_SN_TT_Temp.SN_TT_EQ;
                CM_EQ_MA _CM_EQ_MA_SN = GetEQ_DE(_SA_SN_TT_Temp.SN_TT_EQ);
                if (_CM_EQ_MA_SN != null)
                    Phone_SA_SN_TT_Temp.SN_TT_EQ_DE = _CM_EQ_MA_SN.EQ_MA_DE;
                Phone_SA_SN_TT_Temp.SN_TT_IC = _SA_SN_TT_Temp.SN_TT_IC;
                Phone_SA_SN_TT_Temp.SN_TT_KS = _SA_SN_TT_Temp.SN_TT_KS;
                Phone_SA_SN_TT_Temp.SN_TT_NO_P = _SA_SN_TT_Temp.SN_TT_NO_P;
                Phone_SA_SN_TT_Temp.SN_TT_ST = Convert.ToInt32(_SA_SN_TT_Temp.SN_TT_ST);
                // Phone_SN_ST becomes "1" or "2" only on an exact state match and is otherwise
                // left unset; if both options hold the same value, "2" wins because it is set
                // last.
                if (Phone_SA_SN_TT_Temp.SN_TT_ST == SD_SN_XK)
                {
                    Phone_SA_SN_TT_Temp.Phone_SN_ST = "1";
                }
                if (Phone_SA_SN_TT_Temp.SN_TT_ST == SD_SN_SH)
                {
                    Phone_SA_SN_TT_Temp.Phone_SN_ST = "2";
                }
                Phone_SA_SN_TT_Temp.SN_TT_ST_Desc = GetLU_GN_ST_Desc(_SA_SN_TT_Temp.SN_TT_ST.ToString(), _SA_SN_TT_Temp.COMPANY_ID, _SA_SN_TT_Temp.SN_WF_VE, "PE_Scantion");
                Phone_SA_SN_TT_Temp.SN_XK_DT = _SA_SN_TT_Temp.SN_XK_DT == null ? "" : _SA_SN_TT_Temp.SN_XK_DT.ToString();
                // Only link rows with SN_IS_RM == -1 for this ticket and company are turned into
                // child entries.
                IList<LK_SN_IS> lk_is_ic = SC<LK_SN_IS_Service>.I.GetList(o => o.COMPANY_ID == _SA_SN_TT_Temp.COMPANY_ID
                    && o.SN_IS_SN_NO == _SA_SN_TT_Temp.SN_TT_NO_P
                    && o.SN_IS_RM == -1, null, 10);
                var is_list = lk_is_ic.Select(l => l.SN_IS_PO_NO).ToList();
                BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service ic = new SA_IS_PO_Service();
                // The linked tickets are fetched in one query and matched per link row below;
                // these same objects are saved at the end.
                var list_ic = ic.GetList(o => is_list.Contains(o.IS_PO_NO_P) && o.COMPANY_ID == _SA_SN_TT_Temp.COMPANY_ID, null, 10);//委票集合
                List<Phone_LK_SN_IS> list_lk = new List<Phone_LK_SN_IS>();

                foreach (var item in lk_is_ic)
                {
                    var item_ic = list_ic.Where(i => i.IS_PO_NO_P == item.SN_IS_PO_NO).FirstOrDefault();

                    Phone_LK_SN_IS _Phone_LK_SN_IS_Temp = new Phone_LK_SN_IS();
                    _Phone_LK_SN_IS_Temp.SN_TT_NO_P = item.SN_IS_SN_NO;
                    _Phone_LK_SN_IS_Temp.SN_IS_PO_NO = item.SN_IS_PO_NO;
                    _Phone_LK_SN_IS_Temp.LU_SD_IC_LU_DESC = GetLU_SD_IC_Desc(item.SN_IS_SC, item.COMPANY_ID);
                    // A link with no matching ticket gets an empty PO_ST_CK string.
                    _Phone_LK_SN_IS_Temp.PO_ST_CK = item_ic?.PO_ST_CK + "";
                    _Phone_LK_SN_IS_Temp.IF_REMOVE = "0";
                    _Phone_LK_SN_IS_Temp._SA_LC_IN_List = GetLK_KY_KY_NOByIC_ISONE(item.SN_IS_KS, item.COMPANY_ID);
                    //搜索委票下属的所有项目
                    if (IfNewMethodLKICIS == "1")//新隔离关系
                    {
                        // In the first configured state, links with IC_IS_LK == -1 are listed, and
                        // IF_REMOVE becomes "1" only when exactly one such link exists.
                        if (_SA_SN_TT_Temp.SN_TT_ST == SD_SN_XK)
                        {
                            IList<LK_IC_IS> ListIC_No = new LK_IC_IS_Service(item.COMPANY_ID).GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO && o.IC_IS_LK == -1, null, 10);
                            List<string> ListICNo = ListIC_No.Select(l => l.IC_IS_KY_NO).ToList<string>();
                            if (ListIC_No.Count == 1)
                                _Phone_LK_SN_IS_Temp.IF_REMOVE = "1";
                            _Phone_LK_SN_IS_Temp._SA_LC_IN_List_All = GetLK_KY_KY_NOByIC_IS(ListICNo, item.COMPANY_ID);
                        }
                        // In the second configured state, the links with IC_IS_LK == 2 are listed
                        // instead; in any other state, under this branch, _SA_LC_IN_List_All stays
                        // unset.
                        if (_SA_SN_TT_Temp.SN_TT_ST == SD_SN_SH)
                        {
                            //子隔离查找父级隔离号
                            IList<LK_IC_IS> ListIC_No = new LK_IC_IS_Service(item.COMPANY_ID).GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO && o.IC_IS_LK == 2, null, 10);                            
                            List<string> ListICNo = ListIC_No.Select(l => l.IC_IS_KY_NO).ToList<string>();//查询出父级隔离标识号                   
                            _Phone_LK_SN_IS_Temp._SA_LC_IN_List_All = GetLK_KY_KY_NOByIC_IS(ListICNo, item.COMPANY_ID);
                        } 
                    }
                    else
                    {
                        // The older relation always lists IC_IS_LK == -1 links, whatever the
                        // ticket state.
                        IList<LK_IC_IS> ListIC_No = new LK_IC_IS_Service(item.COMPANY_ID).GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO && o.IC_IS_LK == -1, null, 10);
                        List<string> ListICNo = ListIC_No.Select(l => l.IC_IS_KY_NO).ToList<string>();
                        _Phone_LK_SN_IS_Temp._SA_LC_IN_List_All = GetLK_KY_KY_NOByIC_IS(ListICNo, item.COMPANY_ID);
                    }

                    //结束
                    _Phone_LK_SN_IS_Temp.SN_IS_LK = item.SN_IS_LK + "";
                    _Phone_LK_SN_IS_Temp.IS_ST = item.IC_GL_ST;
                    _Phone_LK_SN_IS_Temp.IS_FR_ST = item.IC_FR_ST;
                    if (_CM_EQ_MA_SN != null)
                        _Phone_LK_SN_IS_Temp.EQ_CZ_EQ = _CM_EQ_MA_SN.EQ_CZ_EQ;
                    var _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.SN_IS_SC && o.COMPANYID == item.COMPANY_ID);
                    // "0" when no LU_SD_IC row matches the link's SN_IS_SC code.
                    _Phone_LK_SN_IS_Temp.IS_KS_ST = _LU_SD_IC == null ? "0" : _LU_SD_IC.SD_IC_KY + "";//当前卡是否可操作
                    // Description and the IC_PHONE_GL mark are applied only when DLOrLook is not
                    // "0"; the mark is written by the Update after the loop.
                    if (item_ic != null && DLOrLook != "0")
                    {
                        _Phone_LK_SN_IS_Temp.IS_PO_DE = item_ic.IS_PO_DE;
                        item_ic.IC_PHONE_GL = 2;
                    }

                    LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(item.COMPANY_ID);
                    // Collects IC numbers linked either to the same delegation ticket or to the
                    // same non-empty key number.
                    List<string> listIC_NO1 = _LK_IC_IS_Service.GetList(l => l.IC_IS_PO_NO == item.SN_IS_PO_NO || (l.IC_IS_KY_NO == item.SN_IS_KS && !string.IsNullOrEmpty(l.IC_IS_KY_NO)), null, 10).Select(l => l.IC_IS_IC_NO).ToList<string>();

                    // Default used when OP_Phone_ICWC is missing or empty; this option is read
                    // once per link row.
                    int IC_TYPE = 5;
                    var _T_OPTIONSCENTRAL_IC_Phone_NO = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_ICWC");
                    if (_T_OPTIONSCENTRAL_IC_Phone_NO != null)
                    {
                        if (!string.IsNullOrEmpty(_T_OPTIONSCENTRAL_IC_Phone_NO.STRVALUE))
                        {
                            IC_TYPE = Convert.ToInt32(_T_OPTIONSCENTRAL_IC_Phone_NO.STRVALUE);
                        }
                    }
                    IList<SA_SA_IC> list_sa_ic = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO1.Contains(o.SA_IC_NO_P) && o.SA_IC_ST == IC_TYPE, null, 10);
                    string IC_NO1 = string.Empty;
                    foreach (SA_SA_IC item_sa_ic in list_sa_ic)
                    {
                        // Numbers are joined with ";" and no trailing separator, e.g. A1 then A2
                        // gives "A1;A2"; no match leaves an empty string.
                        if (!string.IsNullOrEmpty(IC_NO1))
                        {
                            IC_NO1 = IC_NO1 + ";" + item_sa_ic.SA_IC_NO_P;
                        }
                        else
                        {
                            IC_NO1 = IC_NO1 + item_sa_ic.SA_IC_NO_P;
                        }
                    }
                    _Phone_LK_SN_IS_Temp.StringIC = IC_NO1;
                    list_lk.Add(_Phone_LK_SN_IS_Temp);
                }
                // Saves the fetched linked tickets once after all rows, including any IC_PHONE_GL
                // marks set above.
                ic.Update(list_ic, true);
                Phone_SA_SN_TT_Temp.Phone_LK_SN_IS_List = list_lk;
            }
            return Phone_SA_SN_TT_Temp;
        }
        #endregion
    }
}
