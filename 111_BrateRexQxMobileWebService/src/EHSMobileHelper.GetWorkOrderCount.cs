/*
 * Counts the approval records assigned to one account that point at a requested form type and at a
 * business record that still exists. All of the account's approvals are loaded and kept only if
 * their form ID appears in the comma-separated entity string. A switch on the form ID then sends
 * each one to the service whose table holds that form's records. Permit, FJ permit and
 * operation-ticket approvals must also sit at a workflow node listed for the company. Each
 * approval that passes adds one, so the result counts approval rows, not distinct records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Together;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using C_SUPPLIER_Service = BrateRex.Qx.Public.Organization.C_SUPPLIER_Service;
using LK_CO_SU_Service = BrateRex.Qx.Public.Organization.LK_CO_SU_Service;
using C_EVALUATE_Service = BrateRex.Qx.Public.Module.C_EVALUATE_Service;
namespace BrateRex.Qx.Mobile.WebService
{
    using Helper = BrateRex.Qx.Together.Helper;
    public partial class EHSMobileHelper
    {
        public int GetWorkOrderCount(string Account, string strEntitys,string CompanyID)
        {
            // Only ever grows by one per approval, so an account with no approvals, or none that
            // match, yields 0.
            int result = 0;
            // The company node lists are loaded once, before the loop, so the node checks below
            // are in-memory lookups rather than one query per approval.
            List<string> validUser = Helper.OP_Phone_SelectIC(CompanyID);
            List<string> validSN = Helper.OP_Phone_SelectSN(CompanyID);
            List<string> validOP = Helper.OP_Phone_SelectOP(CompanyID);
            List<string> validPE = Helper.OP_Phone_SelectPE(CompanyID);
            List<string> validFJPE = Helper.OP_Phone_SelectFJPE(CompanyID);
            string EntityIDs = string.Empty;
            // A null entity string fails here, before any approval is read.
            string[] entities = strEntitys.Split(',');
            // Account is matched exactly against APPUSERID. All form types are fetched here, so
            // the later form checks narrow this set and never widen it.
            IList<WF_APPROVE> ApproveList = SC<WF_APPROVEBLL>.I.FindAll(o => o.APPUSERID == Account);
            // Each approval row is tested on its own, so two approvals for the same bill number
            // both count if both pass.
            foreach (var approveItem in ApproveList)
            {
                // This is a substring test on the raw string, not a match against the split
                // entries, so requesting "PE_WorkorderPJO" also admits "PE_Workorder" rows, and
                // "QHSE_Notice_News" also admits "QHSE_Notice" rows.
                if (strEntitys.Contains(approveItem.FORMID))
                {
                    // Form IDs that share a case share one record table and key column. Each
                    // lookup only checks that at least one row carries the approval's bill number.
                    switch (approveItem.FORMID)
                    {
                        // Node IDs are compared as strings, so NODEID must print exactly as it
                        // appears in the company's PE node list.
                        case "PE_Permit":
                            if (validPE.Contains(approveItem.NODEID.ToString()))
                            {
                                // Permit and FJ permit approvals query the same table by
                                // WO_SD_NO_P; only the node list they must pass differs.
                                if (SC<SA_WO_SD_Service>.I.GetCount(o => o.WO_SD_NO_P == approveItem.AD_BI_NO) > 0)
                                    result++;
                            }
                            break;
                        case "PE_FJPermit":
                            if (validFJPE.Contains(approveItem.NODEID.ToString()))
                            {
                                if (SC<SA_WO_SD_Service>.I.GetCount(o => o.WO_SD_NO_P == approveItem.AD_BI_NO) > 0)
                                    result++;
                            }
                            break;
                        // Operation tickets are matched on OP_OP_ID rather than on a column ending
                        // in _NO_P.
                        case "PE_OperTicket":
                            if (validOP.Contains(approveItem.NODEID.ToString()))
                            {
                                if (SC<OP_OP_TK_Service>.I.GetCount(o => o.OP_OP_ID == approveItem.AD_BI_NO) > 0)
                                    result++;
                            }
                            break;
                        // From this case on there is no node check: an approval at any node counts
                        // once its record exists.
                        case "PE_Scantion":
                        case "PE_HIScantion":
                            if (SC<SA_SN_TT_Service>.I.GetCount(o => o.SN_TT_NO_P == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "PE_FJIsoCert":
                        case "PE_IsoCert":
                            if (SC<SA_SA_IC_Service>.I.GetCount(o => o.SA_IC_NO_P == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "QHSE_NOSAPlan":
                        case "PE_Workorder":
                            if (SC<CM_PL_WK_Service>.I.GetCount(o => o.PL_WK_WN_P == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "PE_RiskEvaluation":
                        case "PE_TPRiskAssess":
                            if (SC<RA_TP_RA_Service>.I.GetCount(o => o.RA_TP_NO_P == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "PE_RiskAssess":
                            if (SC<RA_RA_RA_Service>.I.GetCount(o => o.RA_RA_NO_P == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        // Four form types share the CM_PL_PJO table and key on PL_WK_WN_P, the
                        // same column name used for the CM_PL_WK lookup above.
                        case "HiddenDanger":
                        case "MT_Rectification":
                        case "QHSE_Rationalization":
                        case "PE_WorkorderPJO":
                            if (SC<CM_PL_PJO_Service>.I.GetCount(o => o.PL_WK_WN_P == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        // All four notice-style forms resolve against OPS_NOTICE by BUL_RECID.
                        case "QHSE_Notice":
                        case "QHSE_Dynamic":
                        case "QHSE_Bright":
                        case "QHSE_Notice_News":
                            if (SC<OPS_NOTICE_Service>.I.GetCount(o => o.BUL_RECID == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "QHSE_FAULT":
                        case "QHSE_LawsRegulations":
                            if (SC<C_FAULT_Service>.I.GetCount(o => o.Q_CODE == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "QHSE_SafetyCondition":
                            if (SC<SAFETYCONDITION_Service>.I.GetCount(o => o.SP_CODE == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "QHSE_WorkMeeting":
                        case "QHSE_WorkReport":
                        case "QHSE_WorkSummarize":
                            if (SC<S_SAFETYINFOR_Service>.I.GetCount(o => o.S_CODE == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "SafetyDoc":
                            if (SC<OPS_DOC_Service>.I.GetCount(o => o.DOCID == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        // Vendor approvals key on the supplier code; vendor application approvals
                        // key on CO_CODE of the LK_CO_SU link instead.
                        case "VSM_Vender":
                            if (SC<C_SUPPLIER_Service>.I.GetCount(o => o.SU_CODE == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "VSM_VenderAPP":
                            if (SC<LK_CO_SU_Service>.I.GetCount(o => o.CO_CODE == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "VSM_Project":
                            if (SC<C_PROJECT_Service>.I.GetCount(o => o.PROJECT_ID == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "VSM_ProApplication":
                        case "VSM_ProUserApp":
                            if (SC<C_APPLICATION_Service>.I.GetCount(o => o.AP_NO == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "VSM_UserGroup":
                            if (SC<US_SE_AP_Service>.I.GetCount(o => o.LU_CODE == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        // The MT_ forms other than MT_Rectification each have their own table;
                        // MT_Rectification is counted in the shared CM_PL_PJO case above.
                        case "MT_Violation":
                            if (SC<C_VIOLATION_Service>.I.GetCount(o => o.VI_NO == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "MT_Punish":
                            if (SC<C_PUNISH_Service>.I.GetCount(o => o.PU_NO == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "MT_Assess":
                            if (SC<C_ASSESS_Service>.I.GetCount(o => o.AS_NO == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        case "MT_Evaluate":
                            if (SC<C_EVALUATE_Service>.I.GetCount(o => o.EV_NO == approveItem.AD_BI_NO) > 0)
                                result++;
                            break;
                        // A form ID that is in the entity string but has no case here contributes
                        // nothing.
                        default:
                            break;
                    }
                }
            }
            // Example: three approvals give a count of 1. The first is a PE_Permit at a listed
            // node with an existing record, the second a PE_Permit at an unlisted node, and the
            // third a SafetyDoc whose document no longer exists.
            return result;
        }
    }
}
