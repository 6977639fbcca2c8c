/*
 * Workflow helper methods that take an entity name, data field, company and business key, then
 * either pick a routing branch or approver or update a record tied to a workflow step. Most of
 * them read records through the SC<...>.I service accessor, inspect fields and return a code
 * string. They return an empty string when the entity or record does not match. Branch codes come
 * from approval log rows, fee-plan payment totals, or which requisition fields are filled.
 * Approvers come from lookup rows whose SY_USERDEF1 holds the value, and the remaining methods
 * write a ledger row from a requisition or set a lend record's status text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Service.Views;
using System.Linq.Expressions;
using System.Security.Cryptography;
using BrateRex.Qx.MMORM.Domain;
using System.Collections;
using System.Dynamic;
using BrateRex.Qx.Public.Module;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.MMORM.Domain.Views;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Public.Workflow;


namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    ///  工作流特殊反射类。注意：下列方法的执行事务必须为节点步骤之间的事务，
    /// </summary>
    public partial class ReflectionHelper
    {



        #region 获取配置参数
        /// <summary>
        /// 获取t_optionscentral中配置的报账审批人
        /// </summary>
        /// <param name="stroption">此配置特殊参数</param>
        /// <returns></returns>
        public string GetT_OPTIONSCENTRALBYCode(string stroption, string COMPANYID, string strgroup = "MM")
        {

            // A blank option code returns an empty string before any query runs.
            if (string.IsNullOrWhiteSpace(stroption))
                return "";
            string sCOMPANYID = COMPANYID;
            // When no company is passed, the logged-in user's company code is used, so the same
            // option can hold different values per company.
            if (string.IsNullOrWhiteSpace(sCOMPANYID))
                sCOMPANYID = LoginInfo.CompanyCode;

           // The match needs both option code and company; a missing row and a blank STRVALUE both
           // give an empty string, so callers cannot tell them apart.
           var  t = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => (o.STROPTION == stroption && o.COMPANYID == sCOMPANYID));
            if (t != null)
            {
                if (!string.IsNullOrWhiteSpace(t.STRVALUE))
                {
                    return t.STRVALUE;
                }
            }
            return "";
        }

        #endregion


        /// <summary>
        /// 请购单ifNewITEM
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetRQPath(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Entity picks the branch rule; any entity other than the two handled here returns an
            // empty string.
            switch (Entity)
            {
                case "MM_WF_RQ":
                    // Reads every approval log row for this requisition form, business key and
                    // company.
                    var Output = SC<OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.FORMNAME == "MM_WF_RQ" && p.WORKFLOWNAME == BusinessID && p.COMPANYID == CompanyID);
                    if (Output != null)
                    {
                        // Status codes are checked by priority, not by row order: a log holding
                        // both "4" and "2" returns "2", and one holding "4" and "5" returns "4".
                        string[] arry = Output.Select(o => o.GN_FR_ST).ToArray();
                        if (arry.Contains("2"))
                        {
                            return "2";
                        }
                        if (arry.Contains("4"))
                        {
                            return "4";
                        }
                        if (arry.Contains("5"))
                        {
                            return "5";
                        }
                        // With none of the three codes present, all codes are joined with commas,
                        // so rows "1" and "3" give "1,3"; an empty list gives an empty string.
                        return string.Join(",", arry);
                    }
                    break;
                case "FI_WF_MaterialCut":
                    // The fee plan's PO_NO_ID holds a comma-separated list of purchase order
                    // numbers, split here to find the orders it pays for.
                    var feeplan = SC<PM_PO_WZFEEPLAN_SERVICE>.I.GetOne(o => (o.FEEPLAN_ID == BusinessID));
                    string[] pono = feeplan.PO_NO_ID.Split(',');
                    var PurOrder = SC<PO_PURCHASEHEADER_Service>.I.GetList(o => pono.Contains(o.PH_ORDERNO));
                    // The order total is the sum of PH_TAXTOTALCOST2, formatted to two decimals
                    // and parsed back, so it is rounded to cents before the comparison.
                    decimal count = Convert.ToDecimal(PurOrder.Sum(o => o.PH_TAXTOTALCOST2).ToString("0.00"));
                    // Fee plans match when their PO_NO_ID contains this plan's order list as a
                    // substring, so this plan itself is counted; plans in state 99 are left out.
                    var Wzfeeplan = SC<PM_PO_WZFEEPLAN_SERVICE>.I.GetList(o => o.PO_NO_ID.Contains(feeplan.PO_NO_ID) && o.FEEPLAN_STATE != 99);
                    decimal count2 = Convert.ToDecimal(Convert.ToDecimal(Wzfeeplan.Sum(o => o.PAY_AMOUNT)).ToString("0.00"));
                    // Only strictly greater payments take this branch: orders worth 150.00 with
                    // plans paying 160.00 go on to the log check, while plans paying exactly
                    // 150.00 fall through to an empty string.
                    if (count2 > Convert.ToDecimal(count))
                    {
                        // A log row for this fee plan with APPROVETYPE 1 and status "13" decides
                        // between codes "2" and "12".
                        var wflog = SC<OA_ADDWORKFLOWLOG_Service>.I.GetOne(p => p.FORMNAME == "FI_WF_MaterialCut" && p.WORKFLOWNAME == BusinessID && p.COMPANYID == CompanyID && p.APPROVETYPE == 1 && p.GN_FR_ST == "13");
                        if (wflog != null)
                        {
                            return "2";
                        }
                        else
                        {
                            return "12";
                        }
                    }
                    break;
            }
            return "";
        }

        /// <summary>
        /// 完结项目验收人   
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetPO_Raise(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            switch (Entity)
            {
                case "MM_WF_CompletePrj":
                    // Follows the acceptance record to its purchase order by matching CONTRACTID
                    // against the order number.
                    var  po_m = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(o => o.MATACCID == BusinessID);

                    if (po_m == null)
                        return "";
                    
                    var po=SC<PO_PURCHASEHEADER_Service>.I.GetOne(o=>o.PH_ORDERNO== po_m.CONTRACTID);
                    if (po == null)
                        return "";

                    // Returns the order's originator; a missing acceptance record or order gives
                    // an empty string instead.
                    return po.PH_ORIGINATOR;
                default:
                    break;
            }
            return "";
        }

        /// <summary>
        /// 完结项目验收人   
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetYS_RQ_QUALITYVERIFY(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            switch (Entity)
            {
                case "MM_WF_CompletePrj":

                    // Reads the acceptance requisition record whose MATACC_ID is the business key
                    // and returns its QUALITYVERIFY value, or an empty string when none exists.
                    var matacrq = SC<PO_MATACC_RQ_Service>.I.GetOne(o => o.MATACC_ID == BusinessID);

                    if (matacrq == null)
                        return "";

                    return matacrq.QUALITYVERIFY;
                default:
                    break;
            }
            return "";
        }

        /// <summary>
        /// 对台帐进行赋值
        /// </summary>
        /// <param name="oPO_REQUISITION"></param>
        public bool saveTM(PO_REQUISITION oPO_REQUISITION)
        {
            // Any failure while reading or saving is swallowed, and the method then returns
            // false.
            try
            {
                bool bisnew = false;
                // Without a ledger code nothing is written, and the method still returns true.
                if (!string.IsNullOrWhiteSpace(oPO_REQUISITION.RQ_DH_CODE))
                {
                    // Looks for an existing ledger row with this code to decide between insert and
                    // update.
                    LK_EQ_MM oLK_EQ_MM = SC<LK_EQ_MM_SERVICE>.I.GetOne(o => o.EQ_MM_NO_P == oPO_REQUISITION.RQ_DH_CODE);
                    if (oLK_EQ_MM == null)
                    {
                        bisnew = true;
                        oLK_EQ_MM = new LK_EQ_MM();

                        // A new ledger row is keyed by the requisition's own ledger code, so
                        // later saves find and update it.
                        oLK_EQ_MM.EQ_MM_NO_P = oPO_REQUISITION.RQ_DH_CODE;

                    }
                    else
                        bisnew = false;
                    // ?? falls back to the requisition number only when RQ_ITEMREFNO is null; an
                    // empty item reference is kept as the stock number.
                    oLK_EQ_MM.PY_STOCKNO = oPO_REQUISITION.RQ_ITEMREFNO ?? oPO_REQUISITION.RQ_REQUISITIONNO_P;
                    oLK_EQ_MM.CT_STOCKSUMMARY = oPO_REQUISITION.RQ_ITEMSUMMARY;
                    // TYPE is 1 when the item reference is null, empty or spaces, and 0 otherwise,
                    // so an empty reference gives an empty stock number with TYPE 1.
                    oLK_EQ_MM.TYPE = string.IsNullOrWhiteSpace(oPO_REQUISITION.RQ_ITEMREFNO) ? 1 : 0;
                    // Add or Update is chosen by whether the row was found, keeping a single
                    // ledger row per code.
                    if (bisnew)
                        SC<LK_EQ_MM_SERVICE>.I.Add(oLK_EQ_MM);
                    else
                        SC<LK_EQ_MM_SERVICE>.I.Update(oLK_EQ_MM);
                }
            }
            catch
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// @转换计量单位
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public void UpdateUnite_MM(string Entity, string DataField, string CompanyID, string BusinessID)
        {
        }

        /// <summary>
        /// 借用单出库后更新借用状态
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public void UPDATEST_LENDOut(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Finds the lend record by its code; when none matches, the method does nothing.
            ST_LEND St_Lend = SC<ST_LEND_SERVICE>.I.GetOne(p => p.SL_CODE == BusinessID);

            if (St_Lend != null)
            {
                try
                {
                    // Sets the status text marking the stock as lent out.
                    St_Lend.SL_ISSSTATUS = "库存已借出";
                    SC<ST_LEND_SERVICE>.I.Update(St_Lend);
                }
                catch (Exception)
                {

                    // Any update failure surfaces as a new exception with a fixed message, which
                    // the workflow step sees instead of the underlying error.
                    throw new Exception("添加物资出错，请联系管理员!");
                }
            }
        }
        /// <summary>
        /// 借用单归还后更新借用状态
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public void UPDATEST_LENDReturnk(string Entity, string DataField, string CompanyID, string BusinessID)
        {

            // Same flow as the lend-out step, but writes the returned status text.
            ST_LEND St_Lend = SC<ST_LEND_SERVICE>.I.GetOne(p => p.SL_CODE == BusinessID);

            if (St_Lend != null)
            {
                try
                {
                    St_Lend.SL_ISSSTATUS = "库存已归还";
                    SC<ST_LEND_SERVICE>.I.Update(St_Lend);
                }
                catch (Exception)
                {

                    throw new Exception("添加物资出错，请联系管理员!");
                }
            }
        }
      

        /// <summary>
        /// 请购单ifNewITEM
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetRQifNewITEM(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string outCome = string.Empty;
            // Creates the service directly rather than through SC<...>.I, then finds the
            // requisition by its number.
            PO_REQUISITION_Service service = new PO_REQUISITION_Service();
            PO_REQUISITION PO_REQUISITION = service.GetOne(o => o.RQ_REQUISITIONNO_P == BusinessID);
            if (PO_REQUISITION != null)
            {
                // Checks run in order and the first blank field decides: a missing item reference
                // or location gives "2", a missing local policy number gives "3", and all three
                // present gives "0".
                if (string.IsNullOrWhiteSpace(PO_REQUISITION.RQ_ITEMREFNO))
                    return "2";
                else if (string.IsNullOrWhiteSpace(PO_REQUISITION.RQ_LOCATION))
                {
                    return "2";
                }
                else if (string.IsNullOrWhiteSpace(PO_REQUISITION.RQ_LOCALPOLICYNO))
                {
                    return "3";
                }
                else
                    return "0";
            }
            // Reached only when no requisition matches, returning an empty string.
            return outCome;
        }


        /// <summary>
        /// 分公司指定的物料审批人
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetRQYSSP(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            switch (Entity)
            {
                case "MM_WF_RQ_GROUP":
                    // Loads the company's lookup rows once, so each candidate code below is
                    // matched against LU_PP_NO_P in memory.
                    IList<LU_ST_PP> LU_ST_PPList = SC<LU_ST_PP_Service>.I.GetList(p => p.COMPANY_ID == CompanyID);
                    var g = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                    if (g == null)
                    {
                        return "";
                    }
                    // Codes are tried in a fixed order: RQ_ZCXZCODE, then RQ_AQCODE if set, then
                    // RQ_GP_CC, then RQ_TYPE. The first matching row with a non-blank SY_USERDEF1
                    // wins, so if the RQ_ZCXZCODE row has a blank SY_USERDEF1 but the RQ_GP_CC row
                    // holds a value, that value is returned.
                    var lo_zcxz = LU_ST_PPList.FirstOrDefault(o => o.LU_PP_NO_P == g.RQ_ZCXZCODE);
                    if (lo_zcxz != null && !string.IsNullOrWhiteSpace(lo_zcxz.SY_USERDEF1))
                    {
                        return lo_zcxz.SY_USERDEF1;
                    }
                    if (!string.IsNullOrWhiteSpace(g.RQ_AQCODE))
                    {
                        var lo_aqdj = LU_ST_PPList.FirstOrDefault(o => o.LU_PP_NO_P == g.RQ_AQCODE);
                        if (lo_aqdj != null && !string.IsNullOrWhiteSpace(lo_aqdj.SY_USERDEF1))
                        {
                            return lo_aqdj.SY_USERDEF1;
                        }
                    }

                    var lo_gpcc = LU_ST_PPList.FirstOrDefault(o => o.LU_PP_NO_P == g.RQ_GP_CC);
                    if (lo_gpcc != null && !string.IsNullOrWhiteSpace(lo_gpcc.SY_USERDEF1))
                    {
                        return lo_gpcc.SY_USERDEF1;
                    }

                    var lo_lbbm = LU_ST_PPList.FirstOrDefault(o => o.LU_PP_NO_P == g.RQ_TYPE);
                    if (lo_lbbm != null && !string.IsNullOrWhiteSpace(lo_lbbm.SY_USERDEF1))
                    {
                        return lo_lbbm.SY_USERDEF1;
                    }


                    // None of the codes gave an approver, so the group case ends with an empty
                    // string.
                    break;
                case "MM_WF_Order":
                    // Orders get no approver from this method.
                    return "";

                case "MM_WF_ALOC":
                    // For allocations the chain runs from the extension record to the purchase
                    // order header, then to the order lines joined by PH_LINECONNECTNO_P.
                    var b = SC<LK_AL_EXT_Service>.I.GetOne(p => p.AL_CODE == BusinessID);
                    if (b != null)
                    {
                        if (!string.IsNullOrWhiteSpace(b.AL_POCODE))
                        {
                            PO_PURCHASEHEADER Header = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == b.AL_POCODE);
                            if (Header != null)
                            {
                                IList<PO_PURCHASELINE> LineList = SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PL_HEADERCONNECTNO == Header.PH_LINECONNECTNO_P);
                                if (LineList.Count() > 0)
                                {
                                    // Each line names its requisition group in PL_USERDEF2 and
                                    // goes through the same code order as the group case; the
                                    // first line that yields an approver decides the result.
                                    foreach (var item in LineList)
                                    {
                                        var g1 = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == item.PL_USERDEF2);
                                        if (g1 == null)
                                        {
                                            // A line whose group is missing ends the whole search
                                            // with an empty string, even if later lines would
                                            // match.
                                            return "";
                                        }
                                        // The company lookup list is queried again for every line.
                                        IList<LU_ST_PP> LU_ST_PPList1 = SC<LU_ST_PP_Service>.I.GetList(p => p.COMPANY_ID == CompanyID);
                                        var lo1_zcxz = LU_ST_PPList1.FirstOrDefault(o => o.LU_PP_NO_P == g1.RQ_ZCXZCODE);
                                        if (lo1_zcxz != null && !string.IsNullOrWhiteSpace(lo1_zcxz.SY_USERDEF1))
                                        {
                                            return lo1_zcxz.SY_USERDEF1;
                                        }
                                        if (!string.IsNullOrWhiteSpace(g1.RQ_AQCODE))
                                        {
                                            var lo1_aqdj = LU_ST_PPList1.FirstOrDefault(o => o.LU_PP_NO_P == g1.RQ_AQCODE);
                                            if (lo1_aqdj != null && !string.IsNullOrWhiteSpace(lo1_aqdj.SY_USERDEF1))
                                            {
                                                return lo1_aqdj.SY_USERDEF1;
                                            }
                                        }
                                        var lo1_gpcc = LU_ST_PPList1.FirstOrDefault(o => o.LU_PP_NO_P == g1.RQ_GP_CC);
                                        if (lo1_gpcc != null && !string.IsNullOrWhiteSpace(lo1_gpcc.SY_USERDEF1))
                                        {
                                            return lo1_gpcc.SY_USERDEF1;
                                        }

                                        var lo1_lbbm = LU_ST_PPList1.FirstOrDefault(o => o.LU_PP_NO_P == g1.RQ_TYPE);
                                        if (lo1_lbbm != null && !string.IsNullOrWhiteSpace(lo1_lbbm.SY_USERDEF1))
                                        {
                                            return lo1_lbbm.SY_USERDEF1;
                                        }
                                    }

                                }

                            }
                        }
                    }

                    break;
                default:
                    break;
            }
            // Reached when no case produced an approver, including when the extension record, the
            // order or its lines are absent.
            return "";
        }
    }
}
