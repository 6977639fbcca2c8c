/*
 * Turns an entity type and bill number from the mobile client into one short display text, and
 * builds a phone view model for a risk assessment record. GetWorkOrder compares strEntityID
 * against fixed type names, fetches the matching record through that type's service and returns
 * one descriptive field. For permits, operation tickets, sanctions and certificates it first
 * checks the bill's workflow node against per-company node lists. It reports through the ref flag
 * isShow whether a branch produced its result. GetPhone_RA_RA_RA copies a risk assessment's number
 * and description and resolves its current state to a node name.
 */
using System.Collections.Generic;
using System.Linq;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using C_SUPPLIER_Service = BrateRex.Qx.Public.Organization.C_SUPPLIER_Service;
using LK_CO_SU_Service = BrateRex.Qx.Public.Organization.LK_CO_SU_Service;
using C_EVALUATE_Service = BrateRex.Qx.Public.Module.C_EVALUATE_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    using BrateRex.EHS.Domain;
    using BrateRex.EHS.Service;
    using BrateRex.Qx.Doc.Domain;
    using BrateRex.Qx.Doc.Service;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.IsoCert.Domain;
    using BrateRex.Qx.IsoCert.Service;
    using BrateRex.Qx.JSA.Domain;
    using BrateRex.Qx.JSA.Service;
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.Mobile.WebService.PhoneModel;
    using BrateRex.Qx.OperTicket.Domain;
    using BrateRex.Qx.OperTicket.Service;
    using BrateRex.Qx.Outage.Domain;
    using BrateRex.Qx.Outage.Service;
    using BrateRex.Qx.Permit.Domain;
    using BrateRex.Qx.Permit.Serivce;
    using BrateRex.Qx.Safety.WorkFlow.Domain;
    using BrateRex.Qx.Safety.WorkFlow.Service;
    using BrateRex.Qx.Scantion.Domain;
    using BrateRex.Qx.Scantion.Service;
    using BrateRex.Qx.Together;
    using BrateRex.Qx.VSMS.Domain;
    using BrateRex.Qx.VSMS.Service;

    public partial class EHSMobileHelper
    {
        /// <summary>
        /// Returns a display text for the bill identified by strEntityID and strBill, or an empty
        /// string when nothing applies. Through isShow it reports whether a branch reached its
        /// return: 1 there, 0 otherwise. The gated types return with 1 only when their record
        /// exists. Most other types set 1 even when the record is missing and return an empty
        /// string.
        /// </summary>
        public string GetWorkOrder(string Account, string strBill, string strEntityID, string CompanyID, string SelectMode,ref int isShow)
        {
            // Reset first so every early exit and the final fall-through leave the caller with 0
            // unless a branch explicitly sets 1.
            isShow = 0;
            // All five node-number lists are loaded for the company on every call, whichever
            // entity type is requested; only the workflow-gated branches below read them.
            List<string> isocert_SD_NO = Helper.OP_Phone_SelectIC(CompanyID);
            List<string> Scantion_SN_NO = Helper.OP_Phone_SelectSN(CompanyID);
            List<string> tickin_NO = Helper.OP_Phone_SelectOP(CompanyID);
            List<string> workPermit_NO = Helper.OP_Phone_SelectPE(CompanyID);
            List<string> extensions_NO = Helper.OP_Phone_SelectFJPE(CompanyID);
            // Stays empty and is the result whenever no branch returns, so the method never hands
            // back null from this path.
            string strPhone = string.Empty;
            // With an empty or null bill number no lookup is attempted and the method returns the
            // empty string with isShow at 0.
            if (!string.IsNullOrEmpty(strBill))
            {
                if (strEntityID == "PE_Permit")
                {
                    // Finds the workflow entry for this bill within the given company; its
                    // UPNODENUM is the current node, checked below against the permit node list.
                    OA_ADDWORKFLOW add=SC<OA_ADDWORKFLOW_Service>.I.GetOne(o=>o.AD_BI_NO==strBill&&o.COMPANYID==CompanyID);
                    // Only this literal company ID gets the permit description suffixed with its
                    // type description; every other company receives the bare description.
                    if (CompanyID == "ZENBERO")
                    {
                        // SelectMode "0" skips the node check entirely; any other mode requires
                        // the current node, converted to a string with + "" (node 3 becomes "3"),
                        // to appear in the company's permit node list.
                        if (SelectMode == "0" || workPermit_NO.Contains(add.UPNODENUM+""))
                        {
                            // The permit record is matched on its bill field alone, without a
                            // company filter.
                            var model = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == strBill);
                            if (model != null)
                            {
                                // Set only once the record exists; when it is missing the branch
                                // falls through to the final return with isShow still 0.
                                isShow = 1;
                                var lu_sd = SC<LU_SD_TY_Service>.I.GetOne(c => c.LU_CODE == model.WO_SD_TY);
                                // Joins the description and type description with a slash, so
                                // "Welding" and "Hot work" give "Welding/Hot work"; a null type
                                // description just leaves nothing after the slash.
                                return model.WO_SD_DE + "/" + lu_sd.LU_DESC+"";

                            }
                        }
                    }
                    else
                    {
                        // Same gate as the special-company branch, but the result is the permit
                        // description with no type suffix.
                        if (SelectMode == "0" || workPermit_NO.Contains(add.UPNODENUM + ""))
                        {
                            var model = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == strBill);
                            if (model != null)
                            {
                                isShow = 1;
                                return model.WO_SD_DE;
                            }
                        }
                    }

                }
                else if (strEntityID == "PE_FJPermit")
                {
                    // Extension permits follow the permit logic exactly but are gated by the
                    // extension node list instead of the permit list.
                    OA_ADDWORKFLOW add = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == strBill && o.COMPANYID == CompanyID);
                    if (CompanyID == "ZENBERO")
                    {
                        if (SelectMode == "0" || extensions_NO.Contains(add.UPNODENUM + ""))
                        {
                            var model = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == strBill);
                            if (model != null)
                            {
                                isShow = 1;
                                var lu_sd = SC<LU_SD_TY_Service>.I.GetOne(c => c.LU_CODE == model.WO_SD_TY);
                                return model.WO_SD_DE + "/" + lu_sd.LU_DESC+"";

                            }
                        }
                    }
                    else
                    {
                        if (SelectMode == "0" || extensions_NO.Contains(add.UPNODENUM + ""))
                        {
                            var model = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == strBill);
                            if (model != null)
                            {
                                isShow = 1;
                                return model.WO_SD_DE;
                            }
                        }
                    }

                }
                else if (strEntityID == "PE_OperTicket")
                {
                    // Operation tickets are gated by the ticket node list for every company and
                    // return the ticket name.
                    OA_ADDWORKFLOW add = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == strBill && o.COMPANYID == CompanyID);
                    if (SelectMode == "0" || tickin_NO.Contains(add.UPNODENUM + ""))
                    {
                        var model = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == strBill);
                        if (model != null)
                        {
                            isShow = 1;
                            return model.OP_OP_NM;
                        }
                    }
                }
                else if (strEntityID == "UnLock_Apply")
                {
                    // Unlock applications read the same ticket table as operation tickets but skip
                    // the workflow gate entirely.
                    var model = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == strBill);
                    if (model != null)
                    {
                        isShow = 1;
                        return model.OP_OP_NM;
                    }
                }
                else if (strEntityID == "PE_Scantion"
                    ||
                    strEntityID == "PE_HIScantion"
                    )
                {
                    // Both sanction entity types share one node list and one sanction table
                    // lookup.
                    OA_ADDWORKFLOW add = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == strBill && o.COMPANYID == CompanyID);
                    if (SelectMode == "0" || Scantion_SN_NO.Contains(add.UPNODENUM + ""))
                    {
                        var model = SC<SA_SN_TT_Service>.I.GetOne(o => o.SN_TT_NO_P == strBill);
                        if (model != null)
                        {
                            isShow = 1;
                            return model.SN_TT_DE;
                        }
                    }
                }
                else if (strEntityID == "PE_FJIsoCert"
                                       || strEntityID == "PE_IsoCert"
                    )
                {
                    // Both certificate entity types are gated by the certificate node list and
                    // return the certificate field shown.
                    OA_ADDWORKFLOW add = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == strBill && o.COMPANYID == CompanyID);
                    if (SelectMode == "0" || isocert_SD_NO.Contains(add.UPNODENUM + ""))
                    {
                        var model = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == strBill);
                        if (model != null)
                        {
                            isShow = 1;
                            return model.SA_IC_SC;
                        }
                    }
                }
                else if (strEntityID == "QHSE_NOSAPlan"
                    || strEntityID == "QHSE_Oversight"
                    )
                {
                    // Plan and oversight bills are matched within the company; from here on most
                    // branches set isShow to 1 whether or not the record exists.
                    var model = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill && a.COMPANY_ID==CompanyID);
                    isShow = 1;
                    return model == null ? string.Empty : model.PL_WK_DE;
                }
                else if (strEntityID == "PE_RiskEvaluation"
                    || strEntityID == "PE_TPRiskAssess"
                    )
                {
                    // Both risk types read the same table within the company.
                    var model = SC<RA_TP_RA_Service>.I.GetOne(a => a.RA_TP_NO_P == strBill && a.COMPANY_ID == CompanyID);
                    isShow = 1;
                    return model == null ? string.Empty : model.RA_TP_DE;
                }
                else if (strEntityID == "PE_RiskAssess")
                {
                    var model = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strBill && a.COMPANY_ID == CompanyID);
                    isShow = 1;
                    return model == null ? string.Empty : model.RA_RA_DE;
                }
                else if (strEntityID == "HiddenDanger"
                    || strEntityID == "MT_Rectification")
                {
                    // Hidden-danger and rectification bills are matched on bill number alone and
                    // return the FD field rather than the description.
                    var model = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.PL_WK_FD;
                }
                else if (strEntityID == "QHSE_Rationalization")
                {
                    // Reads the same table as the branch above but returns the description field.
                    var model = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.PL_WK_DE;
                }
                else if (strEntityID == "PE_WorkorderPJO")
                {
                    var model = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.PL_WK_DE;
                }
                else if (strEntityID == "PE_Workorder")
                {
                    // Unlike the plan and oversight branch, this lookup on the same service has no
                    // company filter.
                    var model = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.PL_WK_FD;
                }
                else if (strEntityID == "QHSE_Notice"
                    || strEntityID == "QHSE_Dynamic"
                    || strEntityID == "QHSE_Bright"
                    || strEntityID == "QHSE_Notice_News"
                    )
                {
                    // All four notice types share one notice table keyed by record ID and return
                    // its title.
                    var model = SC<OPS_NOTICE_Service>.I.GetOne(a => a.BUL_RECID == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.BUL_TITLE;
                }
                else if (strEntityID == "QHSE_FAULT")
                {
                    var model = SC<C_FAULT_Service>.I.GetOne(a => a.Q_CODE == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.Q_CONTENT;
                }
                else if (strEntityID == "QHSE_SafetyCondition")
                {
                    // Safety conditions are keyed by their code and return the event points text.
                    var model = SC<SAFETYCONDITION_Service>.I.GetOne(a => a.SP_CODE == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.SP_EVENTPOINTS;
                }
                else if (strEntityID == "QHSE_WorkMeeting"
                    || strEntityID == "QHSE_WorkReport"
                    || strEntityID == "QHSE_WorkSummarize"
                    )
                {
                    // The three work-information types share one table keyed by code and return
                    // the theme.
                    var model = SC<S_SAFETYINFOR_Service>.I.GetOne(a => a.S_CODE == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.S_THEME;
                }
                else if (strEntityID == "QHSE_LawsRegulations")
                {
                    var model = SC<C_FAULT_Service>.I.GetOne(a => a.Q_CODE == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.Q_CONTENT;
                }
                else if (strEntityID == "SafetyDoc")
                {
                    // Documents are keyed by document ID and return the document name.
                    var model = SC<OPS_DOC_Service>.I.GetOne(a => a.DOCID == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.DOCNAME;
                }
                else if (strEntityID == "VSM_Vender")
                {
                    // Vendors are matched on supplier code alone and return the supplier name.
                    var model = SC<C_SUPPLIER_Service>.I.GetOne(a => a.SU_CODE == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.SU_NAME;
                }
                else if (strEntityID == "VSM_VenderAPP")
                {
                    // Vendor applications resolve in two steps: the link record found by this bill
                    // supplies the supplier code used for the supplier lookup. A miss at either
                    // step falls through with isShow 0.
                    var _LK_CO_SU_Temp = SC<LK_CO_SU_Service>.I.GetOne(a => a.CO_CODE == strBill);
                    if (_LK_CO_SU_Temp != null)
                    {
                        var model = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _LK_CO_SU_Temp.CO_SU_CODE);
                        if (model != null)
                        {
                            isShow = 1;
                            return _LK_CO_SU_Temp == null ? string.Empty : model.SU_NAME;
                        }
                    }
                }
                else if (strEntityID == "VSM_Project")
                {
                    var model = SC<C_PROJECT_Service>.I.GetOne(a => a.PROJECT_ID == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.PROJECT_NAME;
                }
                else if (strEntityID == "VSM_ProApplication"||strEntityID=="VSM_ProUserApp")
                {
                    // Requires both the application and its related project; the project name is
                    // returned, not anything from the application itself.
                    var model = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == strBill);
                    if (model != null && model.C_PROJECT != null)
                    {
                        isShow = 1;
                        return model.C_PROJECT.PROJECT_NAME;
                    }

                }
                else if (strEntityID == "VSM_UserGroup")
                {
                    // User groups also resolve in two steps: the group record keyed by this bill
                    // supplies the user code whose user name is returned.
                    var _US_SE_AP_Temp = SC<US_SE_AP_Service>.I.GetOne(a => a.LU_CODE == strBill);
                    if (_US_SE_AP_Temp != null)
                    {
                        var model = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _US_SE_AP_Temp.US_CODE);
                        if (model != null)
                        {
                            isShow = 1;
                            // The user name is returned behind a fixed label prefix.
                            return _US_SE_AP_Temp == null ? string.Empty : "人员：" + model.US_NAME;
                        }
                    }
                }
                else if (strEntityID == "MT_Violation")
                {
                    // The violation, punishment, assessment and evaluation branches each look up a
                    // record by its number and return one text field, with isShow 1 even when it
                    // is missing.
                    var model = SC<C_VIOLATION_Service>.I.GetOne(a => a.VI_NO == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.VI_DESC;
                }
                else if (strEntityID == "MT_Punish")
                {
                    var model = SC<C_PUNISH_Service>.I.GetOne(a => a.PU_NO == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.PU_DESC;
                }
                else if (strEntityID == "MT_Assess")
                {
                    var model = SC<C_ASSESS_Service>.I.GetOne(a => a.AS_NO == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.AS_CONTENT;
                }
                else if (strEntityID == "MT_Evaluate")
                {
                    var model = SC<C_EVALUATE_Service>.I.GetOne(a => a.EV_NO == strBill);
                    isShow = 1;
                    return model == null ? string.Empty : model.EV_DESC;
                }
            }
            // Reached for an empty bill, an unrecognised entity type, a failed node gate or a
            // missing gated record; returns the empty string set at the start.
            return strPhone;
        }

        /// <summary>
        /// Both arguments are dereferenced, so neither may be null. Number and description come
        /// from the risk assessment; the link record supplies the key used to resolve the state
        /// name.
        /// </summary>
        public Phone_RA_RA_RA GetPhone_RA_RA_RA(LK_RA_PE _LK_RA_PE_Temp, RA_RA_RA _RA_RA_RA_Temp)
        {
            RA_RA_RA_Service _r_r_r_s = new RA_RA_RA_Service();
            LU_GN_ST_GetNodeName _l_g_s_g = new LU_GN_ST_GetNodeName();
            Phone_RA_RA_RA _p_r_r_r = new Phone_RA_RA_RA();
            _p_r_r_r.RA_RA_NO_P = _RA_RA_RA_Temp.RA_RA_NO_P;
            _p_r_r_r.RA_RA_DE = _RA_RA_RA_Temp.RA_RA_DE;
            // Resolves the state name from the link's assessment number, the fixed entity type
            // "PE_RiskAssess" and the assessment's state number converted to a string, so state 2
            // is passed as "2".
            _p_r_r_r.RA_RA_TM_NAME = _l_g_s_g.GetNodeName(_LK_RA_PE_Temp.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO + "");
            return _p_r_r_r;
        }
    }
}
