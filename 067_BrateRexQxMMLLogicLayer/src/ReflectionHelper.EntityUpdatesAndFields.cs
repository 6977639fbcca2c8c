/*
 * Looks up workflow approvers and reads or updates business records, keyed by a workflow entity
 * code and a business ID. Every public method takes the same four strings: entity code, data
 * field, company ID and business ID. Most of them branch on the entity code. The lookup methods
 * return either comma-joined account names or a single field value, and return an empty string
 * when nothing matches. The three update methods change status fields through service singletons
 * and swallow any exception, so a failed update is never reported to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Finds accounts in the "MM-分部主任组" group whose account names match user codes in the
        /// workflow initiator's department. If none match, it uses the parent department instead.
        /// The initiator comes from the WF_APPROVE record for the business ID.
        /// </summary>
        public string GetWZFBZR(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string sDepart;
            string sParentDepart;
            Qx.Public.Workflow.OA_ADDWORKFLOW oaw = Qx.Public.Workflow.OA_ADDWORKFLOW_Service.I.GetOne(p => p.AD_BI_NO == BusinessID);
            Qx.Public.Workflow.WF_APPROVE _OA_ADDWORKFLOW = Qx.Public.Workflow.WF_APPROVE_Service.I.GetOne(p => p.AD_BI_NO == BusinessID);
            Qx.Public.Organization.C_USER_Service _UserService = new Qx.Public.Organization.C_USER_Service();

            // Without an approval record there is no initiator to resolve, so no approver is
            // returned.
            if (_OA_ADDWORKFLOW == null) return "";
            sDepart = "";
            Qx.Public.Workflow.LU_GN_ST _ST = Qx.Public.Workflow.LU_GN_ST_Service.I.GetOne(p =>
                    p.GN_ST_EN == "MM_WF_CompletePrj"
                    & p.GN_ST_ST_P == 2
                    );
            #region 取经办人，经办人的上级审批人从分部主任组里面查找
            // If the initiator's user record is missing, sDepart stays empty and the first user
            // query below searches for users with an empty department ID.
            Qx.Public.Organization.C_USER _User = _UserService.GetOne(o => o.US_CODE == _OA_ADDWORKFLOW.ADDUSERID);
            sDepart = _User != null ? _User.US_DEPARTID : "";
            // sParentDepart is the parent of the user's department, so the second lookup searches
            // one level up.
            sParentDepart = _User != null && _User.LU_US_DE != null ? _User.LU_US_DE.DE_PARENT : "";

            IList<Qx.Public.Organization.T_ACCOUNT_GROUP> GR = new List<Qx.Public.Organization.T_ACCOUNT_GROUP>();
            // Holds all members of the group; they are filtered in memory against the user codes
            // collected below.
            var _GR = Qx.Public.Organization.T_ACCOUNT_GROUP_Service.I.GetList(p => p.GROUP_NAME == "MM-分部主任组");
            var User = Qx.Public.Organization.C_USER_Service.I.GetOne(p => p.US_CODE == _OA_ADDWORKFLOW.ADDUSERID);


            // Group rows match users by comparing ACCOUNT_NAME with US_CODE, so these arrays hold
            // user codes, not names.
            var sWF1 = Qx.Public.Organization.C_USER_Service.I.GetList(p => p.US_DEPARTID == sDepart).Select(p => p.US_CODE).ToArray();
            var sWF2 = Qx.Public.Organization.C_USER_Service.I.GetList(p => p.US_DEPARTID == sParentDepart).Select(p => p.US_CODE).ToArray();
            // The same-department filter runs only when the initiator exists. Otherwise GR stays
            // empty and only the parent-department filter can fill it.
            if (User != null)
                GR = _GR.Where(p => sWF1.Contains(p.ACCOUNT_NAME)).ToList();
            // Fallback example: the initiator is in department D, whose parent is P. If no group
            // member is a user of D, the members who are users of P are returned.
            if (GR.Count == 0)
                GR = _GR.Where(p => sWF2.Contains(p.ACCOUNT_NAME)).ToList();
            if (GR.Count > 0)
            {
                var sACCOUNT = GR.Select(p => p.ACCOUNT_NAME).ToArray();
                // For example, accounts a01 and b02 give "a01,b02". Duplicate group rows appear
                // twice.
                return string.Join(",", sACCOUNT);
            }
            #endregion
            return "";
        }

        /// <summary>
        /// Reads one value of DataField from the table that the entity code maps to, taken from the
        /// first column of the first row. Unrecognized entity codes leave the query text empty.
        /// </summary>
        public string GetProjectFiled(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string sReturn = "";
            string sSQL = string.Empty;
            // DataField is concatenated into the SELECT list without quoting. So only names made
            // of letters, digits, '_', '.', '$' or '#' pass; anything else returns an empty string
            // before any query runs.
            if (!IsColumnName(DataField))
                return sReturn;
            // Null becomes an empty string, and single quotes are doubled so the ID stays inside
            // its string literal. For example, AB'1 becomes AB''1.
            BusinessID = (BusinessID ?? "").Replace("'", "''");
            switch (Entity)
            {
                case "MM_WF_RQ":
                    sSQL = " SELECT " + DataField + " FROM PO_REQUISITION t  WHERE t.RQ_REQUISITIONNO_P='" + BusinessID + "' ";
                    break;
                case "MM_WF_Order":
                    sSQL = " SELECT " + DataField + " FROM PO_PURCHASEHEADER t  WHERE t.PH_ORDERNO='" + BusinessID + "' ";
                    break;
                case "MM_WF_Warranty":
                    sSQL = " SELECT " + DataField + " FROM MM_PO_WARRANTY t  WHERE t.CHKID='" + BusinessID + "' ";
                    break;
                case "MM_WF_CompletePrj":
                    // POTOTAL is a computed field rather than a column. It sums quantity times
                    // alternate item cost over the purchase lines of the order linked through
                    // CONTRACTID. For example, lines of 2×50 and 3×10 give 130.
                    if (DataField == "POTOTAL")
                        sSQL = " SELECT SUM(pl.PL_QUANTITY * pl.PL_ALTITEMCOST) num " +
                                         " FROM PO_MATERIALS_ACCEPTANCE t  " +
                                         " left join " +
                                         " PO_PURCHASEHEADER  po " +
                                         " on  po.PH_ORDERNO=t. CONTRACTID " +
                                         " left join  " +
                                         " PO_PURCHASELINE  pl  " +
                                         " on pl.PL_HEADERCONNECTNO =po.PH_LINECONNECTNO_P " +
                                         " WHERE t.MATACCID='" + BusinessID + "' ";
                    else if (DataField == "MatAccResult")
                    {
                        // MatAccResult sums PROBLEMNUM over acceptance requisition rows marked
                        // 不合格. When no row matches, SUM yields NULL, and the DBNull's ToString
                        // gives an empty result.
                        sSQL = " SELECT sum(t.PROBLEMNUM) num from " +
                         "  PO_MATACC_RQ   t" +
                         "  where t.MATACC_ID ='" + BusinessID + "' and " +
                         "  t.STOCKVERIFY = '不合格' ";
                    }
                    else
                        sSQL = " SELECT " + DataField + " FROM PO_MATERIALS_ACCEPTANCE t  WHERE t.MATACCID='" + BusinessID + "' ";
                    break;
                case "MM_WF_ALOC"://物资调拨流程
                    sSQL = " SELECT " + DataField + " FROM LK_AL_EXT t  WHERE t.AL_CODE='" + BusinessID + "' ";
                    break;
                case "MM_WF_RQ_GROUP":
                    sSQL = "SELECT " + DataField + " FROM REQUISITION_GROUP t WHERE t.RQ_GROUP_CODE='" + BusinessID + "' ";
                    break;
                case "FI_WF_MaterialCut":
                    sSQL = "SELECT " + DataField + " FROM PM_PO_WZFEEPLAN t WHERE t.feeplan_id='" + BusinessID + "' ";
                    break;
                case "MM_WF_TL":
                    sSQL = "SELECT " + DataField + " FROM ST_TOOL_EXT t WHERE t.St_Take_No_p='" + BusinessID + "' ";
                    break;
                case "MM_WF_ASPD":
                    sSQL = "SELECT " + DataField + " FROM ST_STOCKTAKE t WHERE t.St_Take_No_p='" + BusinessID + "' ";
                    break;
                case "MM_WF_TLPD":
                    sSQL = "SELECT " + DataField + " FROM ST_STOCKTAKE t WHERE t.St_Take_No_p='" + BusinessID + "' ";
                    break;
            }

            // Only the first cell of the result is used; any further rows or columns are ignored.
            System.Data.DataTable dTable1 = BrateRex.Qx.MM.WebRpts.MMDataHelper.GetDataTable(sSQL);
            if (dTable1 != null && dTable1.Rows.Count > 0)
                sReturn = dTable1.Rows[0][0].ToString();
            // For company ZJW, an empty RQ_AQCODE on a requisition group is replaced by the fixed
            // text "RQAQCODE".
            if (Entity == "MM_WF_RQ_GROUP" && CompanyID == "ZJW")
            {
                if (sReturn == "" && DataField == "RQ_AQCODE")
                {
                    sReturn = "RQAQCODE";
                }
            }
            return sReturn;
        }

        /// <summary>
        /// Returns true for null or empty input because the loop has nothing to check.
        /// char.IsLetterOrDigit also accepts non-Latin letters. For example, "t.PH_ORDERNO" passes,
        /// but "a b" fails on the space.
        /// </summary>
        private static bool IsColumnName(string name)
        {
            foreach (char c in name ?? "")
            {
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '.' && c != '$' && c != '#')
                    return false;
            }
            return true;
        }

        //流程审批完成之后
        public void UpdateEntityEnd(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Runs after approval completes and moves records to their end states. The entity code
            // selects which records change.
            try
            {
                
                switch (Entity)
                {
                    // Completed purchase-order approval sets the order header status to 5.
                    case "MM_WF_Order":
                        Qx.MMORM.Domain.PO_PURCHASEHEADER PH = PO_PURCHASEHEADER_Service.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                        if (PH != null) PH.PH_ORDERSTATUS = 5;
                        PO_PURCHASEHEADER_Service.I.Update(PH);
                        break;
                    // Completed group approval sets status 4 on every requisition whose
                    // RQ_GROUP_ID equals the group code, but only when the group itself exists.
                    case "MM_WF_RQ_GROUP":
                        PO_REQUISITION_Service _PO_REQUISITION_Service = PO_REQUISITION_Service.I;
                        REQUISITION_GROUP grou = REQUISITION_GROUP_Service.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                        if (grou != null)
                        {
                            List<PO_REQUISITION> list = PO_REQUISITION_Service.I.GetList(p => p.RQ_GROUP_ID == BusinessID).ToList();
                            list.ForEach(o => o.RQ_STATUS = 4);
                            _PO_REQUISITION_Service.Update(list);
                        }
                        break;
                    case "FI_WF_MaterialCut":
                        // Fee-plan approval marks the linked orders as paid. Orders at status 21
                        // move to 16, their LK_PO_EXT rows are updated to match, and one log entry
                        // is written per order.
                        Qx.MMORM.Domain.PM_PO_WZFEEPLAN pm = PM_PO_WZFEEPLAN_SERVICE.I.GetOne(o => o.FEEPLAN_ID == BusinessID);
                        // Gives the order-workflow definition of status 16. Its description and
                        // flow ID label the updates, defaulting to "已付款" and "0" when it is not
                        // found.
                        Qx.Public.Workflow.LU_GN_ST PO_LU_GN_ST = Qx.Public.Workflow.LU_GN_ST_Service.I.GetOne(o => o.GN_ST_EN == "MM_WF_Order" && o.CUR_VER == 1 && o.GN_ST_ST_P == 16);
                        // PO_NO_ID holds comma-separated order numbers; for example, "PO1,PO2"
                        // yields two numbers to match.
                        string[] pono = pm.PO_NO_ID.Split(',');
                        // Only orders still at status 21 are selected, so orders that have already
                        // moved on are neither updated nor logged again.
                        IList<PO_PURCHASEHEADER> PHLIST = PO_PURCHASEHEADER_Service.I.GetList(o => pono.Contains(o.PH_ORDERNO) && o.PH_ORDERSTATUS == 21);
                        if (PHLIST != null && PHLIST.Count > 0)
                        {
                            PHLIST.ForEach(o => o.PH_ORDERSTATUS = 16);
                            PO_PURCHASEHEADER_Service.I.Update(PHLIST);
                            string[] sPOcode = PHLIST.Select(o => o.PH_ORDERNO).ToArray();
                            IList<LK_PO_EXT> POEXT = LK_PO_EXT_Service.I.GetList(o => sPOcode.Contains(o.PO_CODE));
                            if (POEXT != null && POEXT.Count > 0)
                            {
                                POEXT.ForEach(o => o.PO_STATUS = 16);
                                // The status name mirrors the status definition's description so
                                // that the extension rows show the same label as the log.
                                POEXT.ForEach(o => o.PO_STATUSNAME = PO_LU_GN_ST == null ? "已付款" : PO_LU_GN_ST.GN_ST_DE);
                                LK_PO_EXT_Service.I.Update(POEXT);
                            }
                            foreach (MMORM.Domain.PO_PURCHASEHEADER po in PHLIST)
                            {
                                // Each log records the move from 21 to 16 as an approval by the
                                // logged-in user. It reads the client address from the current
                                // HTTP request.
                                Qx.Public.Workflow.OA_ADDWORKFLOWLOG DCLOG = new Qx.Public.Workflow.OA_ADDWORKFLOWLOG();

                                DCLOG.WORKFLOWID = PO_LU_GN_ST == null ? "0" : PO_LU_GN_ST.GN_ST_FL;
                                DCLOG.FORMNAME = "MM_WF_Order";
                                DCLOG.WORKFLOWNAME = po.PH_ORDERNO;
                                DCLOG.CONTENT = PO_LU_GN_ST == null ? "已付款" : PO_LU_GN_ST.GN_ST_DE;
                                DCLOG.APPROVETYPE = 1;
                                DCLOG.USERNAME = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;
                                DCLOG.REALNAME = BrateRex.Qx.ERP.Helper.LoginInfo.UserName;
                                DCLOG.COMPANYID = CompanyID;
                                DCLOG.GN_FR_ST = "21";
                                DCLOG.GN_TO_ST = "16";
                                DCLOG.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
                                DCLOG.SP_REMARK = "同意";
                                DCLOG.SP_USERS = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;
                                DCLOG.SP_USERNAMES = BrateRex.Qx.ERP.Helper.LoginInfo.UserName;
                                DCLOG.SETTIME = DCLOG.ADDTIME = DateTime.Now;
                                Qx.Public.Workflow.OA_ADDWORKFLOWLOG_Service.I.Add(DCLOG);
                            }
                        }
                        break;
                }
            }
            catch (Exception) { }
        }
        //流程审批开始之后
        public void UpdateEntityStart(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // When approval starts, the order header moves to status 1. The completion-project
            // entity has no start action.
            try
            {
                switch (Entity)
                {
                    case "MM_WF_Order":
                        MMORM.Domain.PO_PURCHASEHEADER PH = MMORM.Service.PO_PURCHASEHEADER_Service.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                        if (PH != null) PH.PH_ORDERSTATUS = 1;
                        PO_PURCHASEHEADER_Service.I.Update(PH);
                        break;
                    case "MM_WF_CompletePrj":
                        break;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Returns the originators of requisitions referenced by the acceptance rows of BusinessID,
        /// followed by the accounts of a group chosen from the first requisition's
        /// special-requirement code.
        /// </summary>
        public string GetWZYSRY(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string sReturn = string.Empty;
            var _PO_MATACC_RQ = PO_MATACC_RQ_Service.I.GetList(o => o.MATACC_ID == BusinessID);
            string[] sRQ = _PO_MATACC_RQ.Select(p => p.RQ).ToArray();
            Qx.MMORM.Service.PO_REQUISITION_Service _PO_REQUISITION = new Qx.MMORM.Service.PO_REQUISITION_Service();
            IList<PO_REQUISITION> lstPO_REQ = _PO_REQUISITION.GetList(o => sRQ.Contains(o.RQ_REQUISITIONNO_P));
            if (lstPO_REQ.Count > 0)
            {
                string[] sRQORIGINATOR = lstPO_REQ.Select(p => p.RQ_ORIGINATOR).ToArray();
                sReturn = string.Join(",", sRQORIGINATOR);
                string GPNAME = string.Empty;
                // Only the first requisition decides the group. Codes other than WX, WX2 and WX3
                // leave GPNAME empty, so the group query searches for an empty name.
                switch (lstPO_REQ[0].RQ_SPECIAL_REQS)
                {
                    case "WX":
                        GPNAME = "工器具检验员";
                        break;
                    case "WX2":
                        GPNAME = "安技分部专工";
                        break;
                    case "WX3":
                        GPNAME = "综合分部专工";
                        break;
                }
                var GZZ = Public.Organization.T_ACCOUNT_GROUP_Service.I.GetList(p => p.GROUP_NAME == GPNAME);
                if (GZZ.Count > 0)
                {
                    var GZZzh = GZZ.Select(p => p.ACCOUNT_NAME).ToArray();
                    // For example, originators u1 and u2 with group account g1 give "u1,u2,g1".
                    // Duplicates are not removed.
                    sReturn = sReturn + "," + string.Join(",", GZZzh);
                }
            }
            return sReturn;
        }

        /// <summary>
        /// 更新物资管理采购立项列表中的物资分组代码。
        /// </summary>
        public void UpdateRQGroupIDTORQ(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // For a requisition group, writes the group code onto the requisitions selected by
            // RQ_GROUP_ID equal to that code, then saves them. Exceptions are swallowed.
            try
            {
                switch (Entity)
                {
                    case "MM_WF_RQ_GROUP":
                        Qx.MMORM.Service.REQUISITION_GROUP_Service _REQUISITION_GROUP_Service = Qx.MMORM.Service.REQUISITION_GROUP_Service.I;
                        Qx.MMORM.Service.PO_REQUISITION_Service _Service = Qx.MMORM.Service.PO_REQUISITION_Service.I;

                        Qx.MMORM.Domain.REQUISITION_GROUP grou = REQUISITION_GROUP_Service.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);

                        // Nothing is written when no group has this code.
                        if (grou != null)
                        {
                            List<PO_REQUISITION> list = PO_REQUISITION_Service.I.GetList(p => p.RQ_GROUP_ID == BusinessID).ToList();
                            list.ForEach(o => o.RQ_GROUP_ID = BusinessID);
                            _Service.Update(list);
                        }

                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
    }

}
