/*
 * Converts domain records for project applications, risk assessments, safety checks,
 * rectifications and safety information into the phone models returned by the mobile web service.
 * Each method copies fields directly onto a new result object, then resolves codes into display
 * text through lookups on services reached via SC<T>.I. A description is filled only when its code
 * is set and a matching row is found. Both check mappings share the same image-list logic keyed by
 * the work number. The safety information mapping gathers linked documents through a link table.
 * The methods read class members such as InterFaceUrl and _GetNodeName but do not change them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Outage.Domain;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
using C_SUPPLIER_Service = BrateRex.Qx.Public.Organization.C_SUPPLIER_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// 项目信息
        /// </summary>
        /// <param name="_C_APPLICATION"></param>
        /// <returns></returns>
        public Phone_C_APPLICATION GetPhone_ProApplication(C_APPLICATION _C_APPLICATION, string _Entity)
        {
            // Raw codes are copied first and their display names added only when the code is
            // non-null and a lookup finds a row, so an unknown code leaves the name field unset
            // rather than failing. The caller's _Entity picks which status rows apply.
            Phone_C_APPLICATION result = new Phone_C_APPLICATION();
            result.AP_NO = _C_APPLICATION.AP_NO;
            result.AP_STATUS = _C_APPLICATION.AP_STATUS;
            if (_C_APPLICATION.AP_STATUS.HasValue)
            {
                // The status text needs three keys to match: the caller's entity name, the numeric
                // status and the application's workflow version AP_WF_VE, so the description is
                // specific to that workflow version. The lookup is skipped when AP_STATUS has no
                // value.
                var ProApplicationGN_ST = SC<LU_GN_ST_Service>.I.GetOne(d => d.GN_ST_EN == _Entity &&d.GN_ST_ST_P == _C_APPLICATION.AP_STATUS&&d.GN_ST_FL == _C_APPLICATION.AP_WF_VE);
                if (ProApplicationGN_ST != null)
                {
                    result.AP_STATUS_DESC = ProApplicationGN_ST.GN_ST_DE;
                }
            }
            result.AP_DESC = _C_APPLICATION.AP_DESC;
            result.AP_RAISE = _C_APPLICATION.AP_RAISE;
            if (_C_APPLICATION.AP_RAISE != null)
            {
                // Users with DELETEFLAG equal to 1 are excluded, so a deleted raiser yields no
                // name.
                var ProApplicationC_USER = SC<C_USER_Service>.I.GetOne(c => c.US_CODE == _C_APPLICATION.AP_RAISE && c.DELETEFLAG != 1);
                if (ProApplicationC_USER != null)
                {
                    result.AP_RAISE_NM = ProApplicationC_USER.US_NAME;
                }
            }
            if (_C_APPLICATION.AP_COMPANY != null)
            {
                // The raiser's company name comes from the supplier table keyed by AP_COMPANY, not
                // from the raiser's user record.
                var ProApplicationC_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _C_APPLICATION.AP_COMPANY);
                if (ProApplicationC_SUPPLIER != null)
                {
                    result.AP_RAISE_COMPANY = ProApplicationC_SUPPLIER.SU_NAME;
                }
            }
            result.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;
            result.SY_MD_US = _C_APPLICATION.SY_MD_US;
            if (_C_APPLICATION.SY_MD_US != null)
            {
                // Unlike the raiser lookup, the modifier must also belong to the application's
                // company AP_COMPANY; a matching user from another company gives no name.
                var ProApplicationC_USER1 = SC<C_USER_Service>.I.GetOne(c => c.US_CODE == _C_APPLICATION.SY_MD_US && c.US_COMPANY == _C_APPLICATION.AP_COMPANY && c.DELETEFLAG != 1);
                if (ProApplicationC_USER1 != null)
                {
                    result.SY_MD_US_NM = ProApplicationC_USER1.US_NAME;
                }
            }
            result.SY_MD_DT = _C_APPLICATION.SY_MD_DT;
            result.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
            if (_C_APPLICATION.AP_SUCODE != null)
            {
                // AP_SUCODE is resolved separately from AP_COMPANY, and both the full and short
                // supplier names come from the same row.
                var ProApplicationC_SUPPLIER1 = SC<C_SUPPLIER_Service>.I.GetOne(b => b.SU_CODE == _C_APPLICATION.AP_SUCODE);
                if (ProApplicationC_SUPPLIER1 != null)
                {
                    result.SU_NAME = ProApplicationC_SUPPLIER1.SU_NAME;
                    result.SU_SHORTNAME = ProApplicationC_SUPPLIER1.SU_SHORTNAME;
                }
            }
            result.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
            if (_C_APPLICATION.AP_PROJECT != null)
            {
                // Project details resolve as a chain: project, then its creator's user row, then
                // that user's department. Each step runs only when the previous one found a row
                // and its key is non-null, so a missing project skips every creator and department
                // field. The creator lookup has no DELETEFLAG filter.
                var ProApplicationProject = SC<C_PROJECT_Service>.I.GetOne(a => a.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                if (ProApplicationProject != null)
                {
                    result.PROJECT_NO = ProApplicationProject.PROJECT_NO;
                    result.PROJECT_NAME = ProApplicationProject.PROJECT_NAME;
                    result.PROJECT_YEAR = ProApplicationProject.PROJECT_YEAR;
                    result.PROJECT_CREATER_ID = ProApplicationProject.PROJECT_CREATER_ID;
                    if (ProApplicationProject.PROJECT_CREATER_ID != null)
                    {
                        var ProApplicationProjectC_USER = SC<C_USER_Service>.I.GetOne(c => c.US_CODE == ProApplicationProject.PROJECT_CREATER_ID);
                        if (ProApplicationProjectC_USER != null)
                        {
                            result.PROJECT_CREATER_NM = ProApplicationProjectC_USER.US_NAME;
                            result.PROJECT_CREATER_TEL = ProApplicationProjectC_USER.US_TEL;
                            result.PROJECT_CREATER_IDCARDS = ProApplicationProjectC_USER.VU_IDCARDS;
                            result.PROJECT_CREATER_DP = ProApplicationProjectC_USER.US_DEPARTID;
                            if (ProApplicationProjectC_USER.US_DEPARTID != null)
                            {
                                var LU_US_DE_Model = SC<LU_US_DE_Service>.I.GetOne(f => f.DE_CODE == ProApplicationProjectC_USER.US_DEPARTID);
                                if (LU_US_DE_Model != null)
                                {
                                    result.PROJECT_CREATER_DP_DE = LU_US_DE_Model.DE_NAME;
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 风险等级分析
        /// </summary>
        /// <param name="_RA_TP_RA"></param>
        /// <returns></returns>
        public Phone_RA_TP_RA GetPhone_RiskEvaluation(RA_TP_RA _RA_TP_RA)
        {
            // Each code is copied raw and its description added only when a lookup row exists, as
            // in the application mapping.
            Phone_RA_TP_RA model = new Phone_RA_TP_RA();
            model.RA_TP_NO_P = _RA_TP_RA.RA_TP_NO_P;
            model.RA_TP_DE = _RA_TP_RA.RA_TP_DE;
            model.RA_TP_ST_NO = _RA_TP_RA.RA_TP_ST_NO;
            if (_RA_TP_RA.RA_TP_ST_NO!=null)
            {
                // RA_TP_ET chooses the status entity: 1 reads PE_RiskEvaluation rows and 0 reads
                // PE_TPRiskAssess rows, both keyed by workflow version and status number. For
                // example, RA_TP_ET = 0 with status 3 looks for the PE_TPRiskAssess row whose
                // GN_ST_ST_P is 3. Any other value, or null, leaves RA_TP_ST_DE unset.
                if (_RA_TP_RA.RA_TP_ET == 1 && _RA_TP_RA.RA_TP_ET != null)
                {
                    var RiskEvaluationGN_ST = SC<LU_GN_ST_Service>.I.GetOne(a => a.GN_ST_EN == "PE_RiskEvaluation" && a.GN_ST_FL == _RA_TP_RA.RA_WF_VE && a.GN_ST_ST_P == _RA_TP_RA.RA_TP_ST_NO);
                    // If no row matches the entity, version and status, the description stays
                    // unset.
                    if (RiskEvaluationGN_ST != null)
                    {
                        model.RA_TP_ST_DE = RiskEvaluationGN_ST.GN_ST_DE;
                    }
                }
                if (_RA_TP_RA.RA_TP_ET == 0 && _RA_TP_RA.RA_TP_ET != null)
                {
                    var RiskEvaluationGN_ST1 = SC<LU_GN_ST_Service>.I.GetOne(a => a.GN_ST_EN == "PE_TPRiskAssess" && a.GN_ST_FL == _RA_TP_RA.RA_WF_VE && a.GN_ST_ST_P == _RA_TP_RA.RA_TP_ST_NO);
                    if (RiskEvaluationGN_ST1 != null)
                    {
                        model.RA_TP_ST_DE = RiskEvaluationGN_ST1.GN_ST_DE;
                    }
                }
            }
            model.RA_TP_LO_NAME = _RA_TP_RA.RA_TP_LO_NAME;
            model.RA_TP_CR_DA = _RA_TP_RA.RA_TP_CR_DA;
            model.RA_TP_CR_ID = _RA_TP_RA.RA_TP_CR_ID;
            if (_RA_TP_RA.RA_TP_CR_ID != null)
            {
                var RiskEvaluationC_USER = SC<C_USER_Service>.I.GetOne(b => b.US_CODE == _RA_TP_RA.RA_TP_CR_ID);
                // The creator, specialty, level, area and department lookups below are also
                // checked for null. An unknown code leaves the description empty.
                if (RiskEvaluationC_USER != null)
                {
                    model.RA_TP_CR_NM = RiskEvaluationC_USER.US_NAME;
                }
            }
            model.RA_TP_PP = _RA_TP_RA.RA_TP_PP;
            model.RA_TP_LV = _RA_TP_RA.RA_TP_LV;
            model.RA_TP_ZY_ID = _RA_TP_RA.RA_TP_ZY_ID;
            if (_RA_TP_RA.RA_TP_ZY_ID != null)
            {
                // The specialty code is matched against LU_CODE, and that row's LU_DESC becomes
                // the description.
                var RiskEvaluationLU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(c => c.LU_CODE == _RA_TP_RA.RA_TP_ZY_ID);
                if (RiskEvaluationLU_SA_ZY != null)
                {
                    model.RA_TP_ZY_DE = RiskEvaluationLU_SA_ZY.LU_DESC;
                }
            }
            model.MJ_TP_LV_ID = _RA_TP_RA.MJ_TP_LV_ID;
            if (_RA_TP_RA.MJ_TP_LV_ID != null)
            {
                // The level description is MJ_LV_DE from the row whose MJ_LV_ID matches.
                var RiskEvaluationLU_MJ_LV = SC<LU_MJ_LV_Service>.I.GetOne(d => d.MJ_LV_ID == _RA_TP_RA.MJ_TP_LV_ID);
                if (RiskEvaluationLU_MJ_LV != null)
                {
                    model.MJ_TP_LV_DE = RiskEvaluationLU_MJ_LV.MJ_LV_DE;
                }
            }
            // The source fields are named MJ_TP_* and the targets MA_TP_*; the three values are
            // passed on as text.
            model.MA_TP_L_VALUE = _RA_TP_RA.MJ_TP_L_VALUE.ToString();
            model.MA_TP_E_VALUE = _RA_TP_RA.MJ_TP_E_VALUE.ToString();
            model.MA_TP_C_VALUE = _RA_TP_RA.MJ_TP_C_VALUE.ToString();
            model.RA_TP_AR = _RA_TP_RA.RA_TP_AR;
            if (_RA_TP_RA.RA_TP_AR != null)
            {
                // The area description uses the matched row's NO_AR_NM.
                var RiskEvaluationLU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(e => e.NO_AR_ID == _RA_TP_RA.RA_TP_AR);
                if (RiskEvaluationLU_NO_AR != null)
                {
                    model.RA_TP_AR_DE = RiskEvaluationLU_NO_AR.NO_AR_NM;
                }
            }
            model.RA_TP_FX_DJ = _RA_TP_RA.RA_TP_FX_DJ;
            // The P, S and E values are likewise passed on as text.
            model.INO_TP_P_VALUE = _RA_TP_RA.INO_TP_P_VALUE.ToString();
            model.INO_TP_S_VALUE = _RA_TP_RA.INO_TP_S_VALUE.ToString();
            model.INO_TP_E_VALUE = _RA_TP_RA.INO_TP_E_VALUE.ToString();
            model.RA_TP_RA_HB = _RA_TP_RA.RA_TP_RA_HB;
            if (_RA_TP_RA.RA_TP_RA_HB != null)
            {
                // RA_TP_RA_HB becomes a fixed label: 1 gives the presence text and 0 the absence
                // text. Any other value leaves RA_TP_RA_HB_DE unset.
                if (_RA_TP_RA.RA_TP_RA_HB == 1 && _RA_TP_RA.RA_TP_RA_HB != null)
                {
                    model.RA_TP_RA_HB_DE = "有";
                }
                if (_RA_TP_RA.RA_TP_RA_HB == 0 && _RA_TP_RA.RA_TP_RA_HB != null)
                {
                    model.RA_TP_RA_HB_DE = "无";
                }
            }
            model.RA_TP_RA_GW = _RA_TP_RA.RA_TP_RA_GW;
            model.RA_TP_RA_MR = _RA_TP_RA.RA_TP_RA_MR;
            model.RA_TP_DP = _RA_TP_RA.RA_TP_DP;
            if (_RA_TP_RA.RA_TP_DP != null)
            { 
                // The department code resolves against the same department table used for the
                // project creator in GetPhone_ProApplication.
                var RiskEvaluationLU_US_DE = SC<LU_US_DE_Service>.I.GetOne(f => f.DE_CODE == _RA_TP_RA.RA_TP_DP);
                if (RiskEvaluationLU_US_DE != null)
                {
                    model.RA_TP_DP_DE = RiskEvaluationLU_US_DE.DE_NAME;
                }
            }
            return model;
        }
        /// <summary>
        /// 安全检查
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public Phone_CM_PL_PJO GetPhone_SecuirityCheck(CM_PL_PJO item)
        {
            // Copies the check's fields, turning dates, numbers and status into strings for the
            // phone model, then attaches the check's images.
            Phone_CM_PL_PJO _Phone_CM_PL_PJO = new Phone_CM_PL_PJO();
            _Phone_CM_PL_PJO.PL_WK_USERDEF1 = item.PL_WK_USERDEF1;
            _Phone_CM_PL_PJO.PL_WK_SP = item.PL_WK_SP;
            _Phone_CM_PL_PJO.PL_WK_USERDEF10 = item.PL_WK_USERDEF10;
            // Each of these four fields is copied only when its string form is non-empty;
            // otherwise the phone field keeps its default. The converted fields further down are
            // copied without this check.
            if (!string.IsNullOrEmpty(item.PL_WK_SR_DA.ToString()))
            {
                _Phone_CM_PL_PJO.PL_WK_SR_DA = item.PL_WK_SR_DA.ToString();
            }
            if (!string.IsNullOrEmpty(item.PL_WK_SR_TI.ToString()))
            {
                _Phone_CM_PL_PJO.PL_WK_SR_TI = item.PL_WK_SR_TI.ToString();
            }
            if (!string.IsNullOrEmpty(item.SY_FI_DA.ToString()))
            {
                _Phone_CM_PL_PJO.SY_FI_DA = item.SY_FI_DA.ToString();
            }
            if (!string.IsNullOrEmpty(item.PL_WK_RD.ToString()))
            {
                _Phone_CM_PL_PJO.PL_WK_RD = item.PL_WK_RD.ToString();
            }
            _Phone_CM_PL_PJO.PL_WK_SR_ID = item.PL_WK_SR_ID;
            _Phone_CM_PL_PJO.PL_WK_WN_P = item.PL_WK_WN_P;
            // Status goes out as its raw number in text form; the rectification mapping replaces
            // it with a node name instead.
            _Phone_CM_PL_PJO.PL_WK_ST_NO = item.PL_WK_ST_NO.ToString();
            _Phone_CM_PL_PJO.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
            _Phone_CM_PL_PJO.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.ToString();
            _Phone_CM_PL_PJO.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
            _Phone_CM_PL_PJO.PL_WK_FCD = item.PL_WK_FCD;
            _Phone_CM_PL_PJO.PL_WK_DO = item.PL_WK_DO;
            _Phone_CM_PL_PJO.PL_WK_TE = item.PL_WK_TE;
            _Phone_CM_PL_PJO.PL_WK_ST_SCS_DA = item.PL_WK_ST_SCS_DA.ToString();
            _Phone_CM_PL_PJO.PL_WK_ST_SCF_DA = item.PL_WK_ST_SCF_DA.ToString();
            _Phone_CM_PL_PJO.PL_WK_RB = item.PL_WK_RB;
            _Phone_CM_PL_PJO.PL_WK_ST_CK_DA = item.PL_WK_ST_CK_DA;
            _Phone_CM_PL_PJO.PL_WK_FD = item.PL_WK_FD;
            _Phone_CM_PL_PJO.PL_WK_CE = item.PL_WK_CE;
            _Phone_CM_PL_PJO.PL_WK_IN = item.PL_WK_IN.ToString();
            _Phone_CM_PL_PJO.PL_WK_PW = item.PL_WK_PW;
            _Phone_CM_PL_PJO.PL_WK_OS = item.PL_WK_OS.ToString();
            _Phone_CM_PL_PJO.PL_WK_ST_PE_DA = item.PL_WK_ST_PE_DA.ToString();
            _Phone_CM_PL_PJO.PL_WK_SM = item.PL_WK_SM;
            _Phone_CM_PL_PJO.PL_WK_CO_UT = item.PL_WK_CO_UT;
            _Phone_CM_PL_PJO.PL_WK_ST_CK_DE = item.PL_WK_ST_CK_DE;
            _Phone_CM_PL_PJO.PL_WK_ST_AS_ID = item.PL_WK_ST_AS_ID;
            _Phone_CM_PL_PJO.PL_WK_ST_SC_ID = item.PL_WK_ST_SC_ID;
            _Phone_CM_PL_PJO.PL_WK_ST_CM_DE = item.PL_WK_ST_CM_DE;
            _Phone_CM_PL_PJO.COMPANYID = item.COMPANY_ID;
            _Phone_CM_PL_PJO.PL_WK_FC = item.PL_WK_FC;
            _Phone_CM_PL_PJO.PL_WK_WS_RN = item.PL_WK_WS_RN;
            _Phone_CM_PL_PJO.PL_WK_DC = item.PL_WK_DC;
            // Images belong to the check through PJO_IMG_ID equal to the work number PL_WK_WN_P.
            // Only rows with PL_WK_IP equal to 0 that are not marked deleted are used, and each is
            // converted by GetPhone_LK_PJO_IMG.
            IList<LK_PJO_IMG> lk_pjo_img = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == item.PL_WK_WN_P && o.PL_WK_IP == 0 && o.IS_DELETE != 1, null, 10);
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_model = new List<Phone_LK_PJO_IMG>();
            foreach (var item1 in lk_pjo_img)
            {
                Phone_LK_PJO_IMG_model.Add(GetPhone_LK_PJO_IMG(item1));
            }
            // When images exist, the first one's URL becomes PL_IMG_URL. Otherwise the else branch
            // adds one placeholder entry built from a new LK_PJO_IMG with an empty URL, so
            // Phone_LK_PJO_IMG is never null or empty on return.
            if (Phone_LK_PJO_IMG_model.Count > 0)
            {
                _Phone_CM_PL_PJO.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_model;
                _Phone_CM_PL_PJO.PL_IMG_URL = Phone_LK_PJO_IMG_model[0].PJO_IMG_URL;
            }
            else
            {
                LK_PJO_IMG _LK_PJO_IMG = new LK_PJO_IMG();
                Phone_LK_PJO_IMG _Phone_LK_PJO_IMG = new Phone_LK_PJO_IMG();
                _Phone_LK_PJO_IMG.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
                _Phone_LK_PJO_IMG.COMPANYID = _LK_PJO_IMG.COMPANYID;
                _Phone_LK_PJO_IMG.PJO_IMG_URL = "";
                _Phone_LK_PJO_IMG.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
                _Phone_LK_PJO_IMG.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR.ToString();
                _Phone_LK_PJO_IMG.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP.ToString();
                Phone_LK_PJO_IMG_model.Add(_Phone_LK_PJO_IMG);
                _Phone_CM_PL_PJO.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_model;
                // PL_IMG_URL takes the new object's default PJO_IMG_URL, not the empty string set
                // on the placeholder entry.
                _Phone_CM_PL_PJO.PL_IMG_URL = _LK_PJO_IMG.PJO_IMG_URL;
            }
            return _Phone_CM_PL_PJO;
        }
        /// <summary>
        /// 安全检查整改
        /// </summary>
        /// <param name="Rationalization"></param>
        /// <returns></returns>
        public Phone_CM_PL_PJO GetPhone_Rationalization(CM_PL_PJO Rationalization)
        {
            // Unlike the check mapping, the codes for status, creator and team are replaced by
            // readable text, and only a subset of fields is copied.
            Phone_CM_PL_PJO _Phone_CM_PL_PJO = new Phone_CM_PL_PJO();

            _Phone_CM_PL_PJO.PL_WK_WN_P = Rationalization.PL_WK_WN_P;
            // The status number becomes a node name via _GetNodeName, keyed by work number, the
            // QHSE_Rationalization entity and the status text. When the status string is empty,
            // PL_WK_ST_NO stays unset.
            if (!string.IsNullOrEmpty(Rationalization.PL_WK_ST_NO.ToString()))
            {
                _Phone_CM_PL_PJO.PL_WK_ST_NO = _GetNodeName.GetNodeName(Rationalization.PL_WK_WN_P, "QHSE_Rationalization", Rationalization.PL_WK_ST_NO.ToString());
            }
            _Phone_CM_PL_PJO.COMPANYID = Rationalization.COMPANY_ID;
            _Phone_CM_PL_PJO.PL_WK_FC = Rationalization.PL_WK_FC;
            // The creator code is copied first and then replaced by the user's name when it is
            // non-empty, so a null or empty code passes through unchanged. The team field below
            // follows the same pattern with GetTeam.
            _Phone_CM_PL_PJO.PL_WK_ST_CR_ID = Rationalization.PL_WK_ST_CR_ID;
            if (!string.IsNullOrEmpty(Rationalization.PL_WK_ST_CR_ID))
            {
                _Phone_CM_PL_PJO.PL_WK_ST_CR_ID = EHSHelper.GetUserName(Rationalization.PL_WK_ST_CR_ID, Rationalization.COMPANY_ID);
            }
            _Phone_CM_PL_PJO.PL_WK_TE = Rationalization.PL_WK_TE;
            if (!string.IsNullOrEmpty(Rationalization.PL_WK_TE))
            {
                _Phone_CM_PL_PJO.PL_WK_TE = EHSHelper.GetTeam(Rationalization.PL_WK_TE, Rationalization.COMPANY_ID);
            }
            _Phone_CM_PL_PJO.PL_WK_CC = Rationalization.PL_WK_CC;
            _Phone_CM_PL_PJO.PL_WK_DE = Rationalization.PL_WK_DE;
            _Phone_CM_PL_PJO.PL_WK_CE = Rationalization.PL_WK_CE;
            _Phone_CM_PL_PJO.PL_WK_AW = Rationalization.PL_WK_AW;
            _Phone_CM_PL_PJO.PL_WK_ST_CM_DE = Rationalization.PL_WK_ST_CM_DE;
            _Phone_CM_PL_PJO.PL_WK_ST_CK_DE = Rationalization.PL_WK_ST_CK_DE;
            // This filter reads the work number from the phone model, so it must follow the copy
            // of PL_WK_WN_P above. The image rules and the placeholder fallback match
            // GetPhone_SecuirityCheck.
            IList<LK_PJO_IMG> lk_pjo_img = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _Phone_CM_PL_PJO.PL_WK_WN_P && o.PL_WK_IP == 0 && o.IS_DELETE != 1, null, 10);
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_model = new List<Phone_LK_PJO_IMG>();
            foreach (var item in lk_pjo_img)
            {
                Phone_LK_PJO_IMG_model.Add(GetPhone_LK_PJO_IMG(item));
            }
            if (Phone_LK_PJO_IMG_model.Count > 0)
            {
                _Phone_CM_PL_PJO.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_model;
                _Phone_CM_PL_PJO.PL_IMG_URL = Phone_LK_PJO_IMG_model[0].PJO_IMG_URL;
            }
            else
            {
                LK_PJO_IMG _LK_PJO_IMG = new LK_PJO_IMG();
                Phone_LK_PJO_IMG _Phone_LK_PJO_IMG = new Phone_LK_PJO_IMG();
                _Phone_LK_PJO_IMG.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
                _Phone_LK_PJO_IMG.COMPANYID = _LK_PJO_IMG.COMPANYID;
                _Phone_LK_PJO_IMG.PJO_IMG_URL = "";
                _Phone_LK_PJO_IMG.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
                _Phone_LK_PJO_IMG.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR.ToString();
                _Phone_LK_PJO_IMG.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP.ToString();
                Phone_LK_PJO_IMG_model.Add(_Phone_LK_PJO_IMG);
                _Phone_CM_PL_PJO.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_model;
                _Phone_CM_PL_PJO.PL_IMG_URL = _LK_PJO_IMG.PJO_IMG_URL;
            }
            return _Phone_CM_PL_PJO;
        }
        /// <summary>
        /// 获取安全信息
        /// </summary>
        /// <param name="_S_SAFETYINFOR"></param>
        /// <returns></returns>
        public Phone_S_SAFETYINFOR GetPhone_S_SAFETYINFOR(S_SAFETYINFOR _S_SAFETYINFOR)
        {
            // Builds the phone view of a safety information item with its HTML content and linked
            // documents.
            Phone_S_SAFETYINFOR _Phone_S_SAFETYINFOR = new Phone_S_SAFETYINFOR();
            _Phone_S_SAFETYINFOR.S_CODE = _S_SAFETYINFOR.S_CODE;
            _Phone_S_SAFETYINFOR.S_THEME = _S_SAFETYINFOR.S_THEME;
            // Null content becomes an empty string. Every src=" in the HTML gets InterFaceUrl put
            // in place of {0} right after the quote. For example, src="/up/a.jpg" becomes src="
            // followed by InterFaceUrl and then /up/a.jpg.
            _Phone_S_SAFETYINFOR.S_CONTENT = ((_S_SAFETYINFOR.S_CONTENT ?? "").Replace("src=\"", "src=\"{0}".FormatWith(InterFaceUrl)));
            // Document links come from the LK_EQ_DO table by item code S_CODE, matching the item's
            // S_TYPE as ENTITYID and the same company. Only the linked document numbers are kept.
            List<string> listDOC_ID = (from a in SC<LK_EQ_DO_Service>.I.GetList(o => o.EQ_DO_EQ_NO == _S_SAFETYINFOR.S_CODE && 
                                                                                     o.ENTITYID == _S_SAFETYINFOR.S_TYPE && o.COMPANYID == _S_SAFETYINFOR.COMPANYID, null, 10)
                                       select a.EQ_DO_DO_NO).ToList();
            // Documents are queried only when at least one link exists; otherwise Phone_OPS_DOC is
            // left unset rather than set to an empty list.
            if (listDOC_ID.Count > 0)
            {
                // Documents are matched by DOCID against the collected numbers, and each is
                // converted with GetPhone_OPS_DOC.
                var list = SC<OPS_DOC_Service>.I.GetList(A => listDOC_ID.Contains(A.DOCID), null, 10);
                List<Phone_OPS_DOC> listDOC = new List<Phone_OPS_DOC>();
                foreach (var item in list)
                {
                    listDOC.Add(GetPhone_OPS_DOC(item, false));
                }
                _Phone_S_SAFETYINFOR.Phone_OPS_DOC = listDOC;
            }
            return _Phone_S_SAFETYINFOR;
        }
    }
}
