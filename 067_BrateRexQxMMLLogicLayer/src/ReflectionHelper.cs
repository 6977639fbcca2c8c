/*
 * Provides workflow lookups that each take an entity name, a data field, a company id and a
 * business id, switch on the entity name to pick a document kind, and read that document's records
 * by business id through the service obtained from SC<...>.I. GetMoney returns an amount for
 * approval decisions. GetDJMoney returns the highest unit price on an order. The string methods
 * return a material type, a flag, a priority, a requisition type or handler names. UpdateRQGroup
 * is the one method that writes: it moves the requisitions of a group to status 4. Any entity name
 * without a case falls through to the default, so the caller gets 0 or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MM.LLogicLayer.PMSERVER;
using System.Configuration;
using System.Data;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 计算资金
        /// </summary>
        public double GetMoney(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Starts at 0, so an unknown entity or a missing record yields zero rather than an
            // error.
            double money = 0;
            switch (Entity)
            {

                //一、请购单新增、在线修改、单据修改 
                //〈1〉本位币合计:RQ_TOTALCOST
                //〈2、进度款〉含税总价 合计  PH_TAXTOTALCOST
                //〈3〉【超标材料采购、完工材料结算】含税单价*数量
                case "MM_WF_RQ":
                    // Requisitions are matched on RQ_REQUISITIONNO_P, and the business id is
                    // expected to be that number.
                    var _PO_REQUISITION = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                    if (_PO_REQUISITION != null)
                        money = _PO_REQUISITION.RQ_TOTALCOST;
                    break;

                case "MM_WF_Order":
                    var _PO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                    if (_PO_PURCHASEHEADER != null)
                    {
                        // The contract amount in the extension record is preferred when it is
                        // positive; for example, PH_AMOUNT 5000 with PH_TAXTOTALCOST 5200 gives
                        // 5000, while PH_AMOUNT 0 or a missing extension gives 5200.
                        if (_PO_PURCHASEHEADER.LK_PO_EXT != null && _PO_PURCHASEHEADER.LK_PO_EXT.PH_AMOUNT > 0)
                        {
                            //记录的合同金额为可操作金额
                            money = Convert.ToDouble(_PO_PURCHASEHEADER.LK_PO_EXT.PH_AMOUNT);
                        }
                        else
                            money = _PO_PURCHASEHEADER.PH_TAXTOTALCOST;
                    }

                    break;

                //【完工材料结算】
                case "MM_WF_CompletePrj":
                    // For completion settlement the business id is the acceptance id, and the
                    // linking rows list the requisition numbers it covers.
                    IList<BrateRex.Qx.MMORM.Domain.PO_MATACC_RQ> _PO_MATACC_RQ = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == BusinessID);
                    string[] alRqNos = _PO_MATACC_RQ.Select(p => p.RQ).ToArray();
                    // Purchase lines are picked by requisition number, and lines with a non-zero
                    // DELETEFLAG are left out.
                    IList<BrateRex.Qx.MMORM.Domain.PO_PURCHASELINE> _PO_PURCHASELINE = SC<PO_PURCHASELINE_Service>.I.GetList(p => alRqNos.Contains(p.PL_REQUISITIONNO) && p.DELETEFLAG == 0);
                    // The amount is the tax-inclusive total over all matching lines; with no
                    // linked requisitions the list is empty and the sum is 0.
                    money = _PO_PURCHASELINE.Sum(p => p.PL_TAXTOTALCOST);
                    break;
                //二、增项变更中【增项变更_增项费用】
                //增项费用表中固定字段：AL_UNITCOST
                case "MM_WF_ALOC":
                    var _LK_AL_EXT = SC<LK_AL_EXT_Service>.I.GetOne(p => p.AL_CODE == BusinessID);
                    if (_LK_AL_EXT != null)
                    {
                        // A null AL_UNITCOST counts as 0.
                        money = _LK_AL_EXT.AL_UNITCOST ?? 0;
                    }
                    break;
                //请购清单组 项目本位币合计
                case "MM_WF_RQ_GROUP":
                    var rq_groupServiceRq_Group = SC<REQUISITION_GROUP_Service>.I;
                    // The group record is only checked for existence; the requisitions themselves
                    // are found by RQ_GROUP_ID equal to the same business id.
                    var rq_group = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                    if (rq_group != null)
                    {
                        List<BrateRex.Qx.MMORM.Domain.PO_REQUISITION> rq = SC<PO_REQUISITION_Service>.I.GetList(p => p.RQ_GROUP_ID == BusinessID).ToList();
                        // Each requisition adds quantity times base unit cost; for example, 3 × 10
                        // and 1 × 5 give 35.
                        money = rq.Sum(p => Convert.ToDouble(p.RQ_QUANTITY * p.RQ_UNIT_COST_BASE));
                    }

                    break;
                case "MM_WF_Retn":
                    // Return lines are matched on the return code, and each adds quantity times
                    // item cost; for example, 2 × 4.5 and 1 × 3 give 12.
                    var _list = SC<C_RETNLINE_SERVICE>.I.GetList(o => o.RT_RETN_CODE == BusinessID);
                    if (_list.Count > 0)
                    {
                        money = Convert.ToDouble(_list.Sum(o => o.RT_RTQUANTITY * o.RT_ITEMCOST));
                    }
                    break;
                default:
                    break;
            }
            // Every branch leaves money as set above or at its initial 0.
            return money;
        }

        /// <summary>
        /// 修改请购明细组请购状态 did('10148','MM_WF_RQ_GROUP','MM_RQ_GROUP','MasterTable.RQ_GROUP_CODE')
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public void UpdateRQGroup(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Any exception raised while reading or updating ends the method quietly, so callers
            // get no signal of success or failure.
            try
            {
                switch (Entity)
                {
                    case "MM_WF_RQ_GROUP":
                        var series = SC<REQUISITION_GROUP_Service>.I;
                        var series2 = SC<PO_REQUISITION_Service>.I;
                        // Nothing is changed unless a group with this code exists.
                        var _REQUISITION_GROUP = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                        if (_REQUISITION_GROUP != null)
                        {
                            List<BrateRex.Qx.MMORM.Domain.PO_REQUISITION> rq = SC<PO_REQUISITION_Service>.I.GetList(p => p.RQ_GROUP_ID == BusinessID).ToList();
                            // Each requisition of the group is updated one by one through the
                            // requisition service.
                            foreach (var item in rq)
                            {
                                // Status 4 is written to each requisition in the group;
                                // RQ_GROUP_ID is written back with the same id it was selected by.
                                item.RQ_STATUS = 4;
                                item.RQ_GROUP_ID = BusinessID;
                                series2.Update(item);
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                return;
            }
        }

        /// <summary>
        /// 获取订单明细中的最高含税单价
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public double GetDJMoney(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            double money = 0;
            switch (Entity)
            {
                case "MM_WF_Order":
                    // The order header is needed to get PH_LINECONNECTNO_P, which links it to its
                    // lines.
                    var _PO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                    if (_PO_PURCHASEHEADER != null)
                    {
                        IList<BrateRex.Qx.MMORM.Domain.PO_PURCHASELINE> _PO_PURCHASELINE = SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PL_HEADERCONNECTNO == _PO_PURCHASEHEADER.PH_LINECONNECTNO_P);
                        // The result is the largest tax-inclusive unit price among the order's
                        // lines.
                        money = _PO_PURCHASELINE.Max(o => o.PL_TAXCOST);

                    }
                    break;
                default:
                    break;
            }
            return money;
        }
        /// <summary>
        /// 物料类型 dd(' ','MM_WF_RQ','MM_RQ','MasterTable.RQ_CODE')
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetItemType(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // The entity name is not checked here; only the requisition extension found by RQ_CODE
            // decides the result.
            string result = "";
            var _LK_RQ_EXT = SC<LK_RQ_EXT_Service>.I.GetOne(o => o.RQ_CODE == BusinessID);
            if (_LK_RQ_EXT != null)
            {
                //专业名称中主项技术专业	2 水工 3 土建 4 建筑 其他 5
                PMSERVER.Material ser = new Material();
                // The material service address comes from the PMService.Material app setting, and
                // the table it returns is filtered in memory.
                ser.Url = ConfigurationManager.AppSettings["PMService.Material"].ToString();
                DataSet myData = ser.SelectMaterial("SELVAFEN");//返回材料
                DataTable dt = myData.Tables[0];
                // Without a project number the result stays empty.
                if (_LK_RQ_EXT.RQ_PROJECT_NO != null)
                {
                    string wheres = "";
                    // Single quotes in the project number are doubled so it stays inside the
                    // filter literal, and LIKE with % on both sides matches any project number
                    // that contains it.
                    wheres = "  project_sys_type in ('1234')  and PROJECT_NO like '%" + _LK_RQ_EXT.RQ_PROJECT_NO.ToString().Replace("'", "''") + "%' ";
                    DataRow[] rows = dt.Select(wheres);
                    foreach (DataRow row in rows)
                    {
                        // The LIKE filter can return wider matches, so only exact project numbers
                        // count; if several rows match, the last one's TECHPROJECTTYPE wins.
                        if (row["PROJECT_NO"].ToString() == _LK_RQ_EXT.RQ_PROJECT_NO)
                        {
                            result = row["TECHPROJECTTYPE"].ToString();
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        ///是否特殊材料，dd('10144','MM_WF_RQ','MM_RQ','MasterTable.RQ_CODE')
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetEnType(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = "";
            switch (Entity)
            {

                case "MM_WF_RQ":
                    // For a requisition the flag is its RQ_SPECIAL_REQS value as stored.
                    var _PO_REQUISITION = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                    if (_PO_REQUISITION != null)
                        result = _PO_REQUISITION.RQ_SPECIAL_REQS;
                    break;
                case "MM_WF_CompletePrj":
                    IList<BrateRex.Qx.MMORM.Domain.PO_MATACC_RQ> _PO_MATACC_RQ = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == BusinessID);
                    string[] alRqNos = _PO_MATACC_RQ.Select(p => p.RQ).ToArray();
                    // A line counts only if it is not deleted and the budget name of its
                    // requisition's extension contains either of the two keywords.
                    IList<BrateRex.Qx.MMORM.Domain.PO_PURCHASELINE> _PO_PURCHASELINE = SC<PO_PURCHASELINE_Service>.I.GetList(p => alRqNos.Contains(p.PL_REQUISITIONNO) && p.DELETEFLAG == 0 && (p.PO_REQUISITION.LK_RQ_EXT.RQ_BUDGET_NAME.Contains("特殊") || p.PO_REQUISITION.LK_RQ_EXT.RQ_BUDGET_NAME.Contains("技改")));
                    // The result is the text "true" or "false", not a bool.
                    if (_PO_PURCHASELINE.Count > 0)
                        result = "true";
                    else
                        result = "false";
                    break;
                default:
                    break;
            }
            return result;
        }


        /// <summary>
        ///是否急件，dd('10144','MM_WF_RQ','MM_RQ','MasterTable.RQ_CODE')
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetPRIORITY(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = "";
            switch (Entity)
            {
                case "MM_WF_RQ":
                    var _PO_REQUISITION = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                    // For a requisition the priority is its RQ_PRIORITY value.
                    if (_PO_REQUISITION != null)
                        result = _PO_REQUISITION.RQ_PRIORITY;
                    break;
                case "MM_WF_RQ_GROUP":
                    var _REQUISITION_GROUP = SC<REQUISITION_GROUP_Service>.I.GetOne(o => o.RQ_GROUP_CODE == BusinessID);
                    // For a group, RQ_TYPE stands in as the priority.
                    if (_REQUISITION_GROUP != null)
                        result = _REQUISITION_GROUP.RQ_TYPE;
                    break;
                case "MM_WF_CompletePrj":
                    IList<BrateRex.Qx.MMORM.Domain.PO_MATACC_RQ> _PO_MATACC_RQ = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == BusinessID);
                    string[] alRqNos = _PO_MATACC_RQ.Select(p => p.RQ).ToArray();
                    // This branch repeats the special-budget test from GetEnType, so for
                    // completion settlement the result is "true" or "false" rather than a
                    // priority.
                    IList<BrateRex.Qx.MMORM.Domain.PO_PURCHASELINE> _PO_PURCHASELINE = SC<PO_PURCHASELINE_Service>.I.GetList(p => alRqNos.Contains(p.PL_REQUISITIONNO) && p.DELETEFLAG == 0 && (p.PO_REQUISITION.LK_RQ_EXT.RQ_BUDGET_NAME.Contains("特殊") || p.PO_REQUISITION.LK_RQ_EXT.RQ_BUDGET_NAME.Contains("技改")));
                    if (_PO_PURCHASELINE.Count > 0)
                        result = "true";
                    else
                        result = "false";
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 获取请购单类型  MM_WF_CompletePrj
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetIsRqType(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = string.Empty;
            switch (Entity)
            {
                case "MM_WF_CompletePrj":
                    var _PO_MATERIALS_ACCEPTANCE = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID);
                    if (_PO_MATERIALS_ACCEPTANCE != null)
                    {
                        // Only one linking row is taken, so for an acceptance that covers several
                        // requisitions the type comes from one of them.
                        var _PO_RQ = SC<PO_MATACC_RQ_Service>.I.GetOne(o => o.MATACC_ID == _PO_MATERIALS_ACCEPTANCE.MATACCID);
                        // With no linking row the switch is left and the result stays empty.
                        if (_PO_RQ == null) break;
                        var _PO_REQUISITION = SC<PO_REQUISITION_Service>.I.GetOne(o => o.RQ_REQUISITIONNO_P == _PO_RQ.RQ);
                        // The type is read from the RQ_PR_YQ field of the requisition's extension
                        // record.
                        result = _PO_REQUISITION.LK_RQ_EXT.RQ_PR_YQ;
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// 获取经办人 MM_WF_CompletePrj
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetUser(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = "";
            switch (Entity)
            {
                // A requisition has no handler lookup here, so the result stays empty.
                case "MM_WF_RQ":
                    break;
                case "MM_WF_Order":
                    var _PO_PURCHASEHEADER2 = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                    if (_PO_PURCHASEHEADER2 != null)
                        result = _PO_PURCHASEHEADER2.PH_ORIGINATOR;
                    break;
                case "MM_WF_Warranty":
                    // Warranty records are matched on CHKID, and the handler is their USERID.
                    var _MM_PO_WARRANTY = SC<MM_PO_WARRANTY_SERVICE>.I.GetOne(p => p.CHKID == BusinessID);
                    if (_MM_PO_WARRANTY != null)
                    {
                        result = _MM_PO_WARRANTY.USERID;
                    }
                    break;
                case "MM_WF_CompletePrj":
                    IList<BrateRex.Qx.MMORM.Domain.PO_MATACC_RQ> _PO_MATACC_RQ = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == BusinessID);
                    string[] alRqNos = _PO_MATACC_RQ.Select(p => p.RQ).ToArray();
                    // Unlike the money lookup, this query does not exclude deleted lines.
                    IList<BrateRex.Qx.MMORM.Domain.PO_PURCHASELINE> _PO_PURCHASELINE = SC<PO_PURCHASELINE_Service>.I.GetList(p => alRqNos.Contains(p.PL_REQUISITIONNO));
                    foreach (var item in _PO_PURCHASELINE)
                    {
                        if(item.PO_REQUISITION != null)
                        if (!result.Contains(item.PO_REQUISITION.RQ_REQU_FOR))
                            result += item.PO_REQUISITION.RQ_REQU_FOR + ",";
                    }
                    break;
                default:
                    break;
            }
            return result;
        }

    }
}
