/*
 * Static helpers for EHS workflows. They compute a whole-year age from an 18-character ID number,
 * fetch project records and supplier rows from two web services, and work out who is responsible
 * for a business record. The three routing methods switch on EntityID, load that record through
 * its service, and return a comma-separated list of user codes. GetProLeader can fold in team
 * users through GetTeamUsers when the company's APP_IFASSIGN setting is true. GetTeamDir hands
 * each child department and the shared list to GetChildrenTeams before filtering users by
 * permission.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Net.Mail;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using System.Linq.Expressions;
using System.Linq;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module.Service;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Interface.Api.Business.VSMS;
using BrateRex.EHS.Together.APIService;
using Newtonsoft.Json;
using System.Data;
using BrateRex.EHS.Interface.Api.VSMS;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Safety.Service;
using BrateRex.Qx.Safety.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.HKWS.Model.Enum;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.PatrolInspection.Domain;

namespace BrateRex.EHS.Together
{
    public partial class EHSHelper
    {

        /// <summary>
        /// 临时开始时间(域控)
        /// </summary>
        public string startKS { get; set; }
        /// <summary>
        /// 临时开始时间(账号密码)
        /// </summary>
        public string startKY { get; set; }
        /// <summary>
        /// 临时结束时间
        /// </summary>
        public string endKS { get; set; }

        /// <summary>
        /// 平台皮肤
        /// </summary>
        public static string SkinKey { get; set; }

        /// <summary>
        /// 是否使用域控认证
        /// </summary>
        public static bool UseKeySafy { get; set; }

        /// <summary>
        /// 是否来源于BO对接
        /// </summary>
        public static bool FromMaximoView { get; set; }

        public static string LoginEncryption { get; set; }

        /// <summary>
        /// 弹出公告窗口
        /// </summary>
        public static bool ShowNotice { get; set; }

        /// <summary>
        /// 平台名称
        /// </summary>
        public static string SiteName { get; set; }

        /// <summary> 
        /// 根据身份证号算取周岁 
        /// </summary> 
        public static int GetUsAge(string sIdCards)
        {
            // Any null value or any length other than 18 returns -1 instead of throwing, so
            // callers must treat -1 as "no age".
            if ((sIdCards == null) ||
               (sIdCards.Length != 18)) return -1;
            // Characters 6–13 are read as YYYY, MM and DD and joined with dashes, so digits
            // 19900315 at that position parse as that day. Non-digits or an impossible month or
            // day make Convert.ToDateTime throw FormatException.
            DateTime bday = Convert.ToDateTime(sIdCards.Substring(6, 4) + "-" + sIdCards.Substring(10, 2) + "-" + sIdCards.Substring(12, 2));
            return GetUsAge(bday);
        }

        /// <summary> 
        /// 根据生日算周岁 
        /// </summary> 
        public static int GetUsAge(DateTime bday)
        {
            // Only the date part matters, because the comparison below works on whole days.
            DateTime dnow = DateTime.Today;
            int age = dnow.Year - bday.Year;
            // The plain year difference is one too high until this year's birthday arrives. With
            // 30 years between the dates, today minus 30 years falls before the birthday if it is
            // not yet reached, so age drops to 29.
            if (bday > dnow.AddYears(-age))
                age--;
            return age;
        }


        /// <summary>
        /// 获取BO项目数据
        /// </summary>
        /// <param name="sPrNo">项目编号</param>
        /// <param name="sPrName">项目名称</param>
        /// <param name="sPrYear">项目年度</param>
        /// <param name="sSuCode">施工单位编号</param>
        /// <param name="sSuName">施工单位名称</param>
        /// <returns></returns>
        public static IList<C_PROJECT> GetProject(string sPrNo, string sPrName, string sPrYear, string sSuCode, string sSuName, string sCompany)
        {
            // The service credentials come from app settings on every call and are passed with
            // each request.
            string user = ConfigHelper.GetAppSetting("SynUser");
            string pwd = ConfigHelper.GetAppSetting("SynPwd");
            APIService.AxWebService oSAP = new APIService.AxWebService();
            QueryProject qryProj = new QueryProject();
            qryProj.PR_NO = sPrNo;
            qryProj.PR_NAME = sPrName;
            qryProj.PR_YEAR = sPrYear;
            qryProj.PR_SUCODE = sSuCode;
            qryProj.PR_SUNAME = sSuName;
            // dataType names which record set the service returns. Blank filter fields are sent as
            // they are, and the service decides how to treat them.
            GetRequest req = new GetRequest();
            req.company = sCompany;
            req.data = qryProj;
            req.dataType = "C_PROJECT";
            string pstrRequestJson = JsonConvert.SerializeObject(req);
            string pstrResultJson = oSAP.GetOtherDataRequest(user, pwd, pstrRequestJson);
            // The reply is decoded twice: first the GetResult envelope, then its data member is
            // turned back to text and parsed as the project list. A null data member makes
            // ToString throw NullReferenceException.
            GetResult res = JsonConvert.DeserializeObject<GetResult>(pstrResultJson);
            return JsonConvert.DeserializeObject<IList<C_PROJECT>>(res.data.ToString());
        }

        /// <summary>
        /// 获取供应商对象
        /// </summary>
        /// <param name="sSuCode"></param>
        /// <param name="sSuName"></param>
        /// <param name="sCompany"></param>
        /// <returns></returns>
        public static DataTable GetSupplier(string sSuCode, string sSuName, string sCompany)
        {
            string Result = "";
            string sFilter = "";
            // Each non-blank term adds an "and … like '%term%'" clause. Single quotes are doubled,
            // so a'b becomes a''b inside the literal. With both terms blank the filter is empty.
            if (!sSuCode.IsNullOrWhiteSpace())
                sFilter += (" and CO_SU_CODE like '%" + sSuCode.Replace("'", "''") + "%'");
            if (!sSuName.IsNullOrWhiteSpace())
                sFilter += (" and SU_NAME like '%" + sSuName.Replace("'", "''") + "%'");
            B2BService.ToFinance oSAP = new B2BService.ToFinance();
            // Result is passed by ref for the service to fill in; this method does not read it.
            DataSet oDS = oSAP.GetCoSupplier(sFilter, ref Result);
            // Only the first table of the returned DataSet is used.
            return oDS.Tables[0];
        }

        #region 业务流程走向

        /// <summary>
        /// 获取辨识的上级单位编号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static string GetTeamDir(string EntityID, string CompanyID, string BusinessID)
        {
            // Only the two violation entity types set any department codes. Every other EntityID
            // leaves this empty, and the method returns "" below.
            string sDeptCode = "";
            switch (EntityID)
            {
                case "MT_Violation":
                case "MT_UsViolation":
                    // The violation must exist for this company; a missing record throws instead
                    // of returning an empty list.
                    var eVioLation = C_VIOLATION_Service.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    if (eVioLation == null) throw new Exception("该违章整改数据不存在或已删除！");
                    sDeptCode = eVioLation.VI_TEAMS;
                    break;
            }

            //获取部门组
            var alDepts = sDeptCode.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            if (alDepts.Length == 0) return "";
            IList<BrateRex.Qx.Public.Organization.LU_US_DE> listZr = new List<BrateRex.Qx.Public.Organization.LU_US_DE>();
            // All departments of the company are loaded once, and each lookup below searches this
            // in-memory list.
            var listDept = LU_US_DE_Service.I.GetList(p => p.DE_COMPANY == CompanyID);
            foreach (var DeptCode in alDepts)
            {
                // A listed code is added only if it exists in the company. Each direct child is
                // passed to GetChildrenTeams with the shared list by ref, and then the child
                // itself is appended.
                var dept = listDept.FirstOrDefault(p => p.DE_CODE == DeptCode);
                if (dept != null) listZr.Add(dept);
                foreach (var childenDept in listDept.Where(p => p.DE_PARENT == DeptCode).ToList())
                {
                    EHSHelper.GetChildrenTeams(listDept, childenDept.DE_CODE, ref listZr);
                    listZr.Add(childenDept);
                }
            }
            // The list can hold the same department twice when listed codes overlap. That is
            // harmless, because only membership is tested next.
            alDepts = listZr.Select(p => p.DE_CODE).ToArray();

            // The result is the users holding the VSM_TEAM_ZR permission in this company whose
            // department is in the expanded set, joined by commas, or "" if there are none.
            var us = PermitHelper.PermitUserList("VSM_TEAM_ZR", CompanyID, new Security(1), false).Where(p => alDepts.Contains(p.US_DEPARTID)).ToArray();
            if (us.Count() > 0)
                return string.Join(",", us.Select(p => p.US_CODE).ToArray());
            else
                return "";

        }
        /// <summary>
        /// 获取管理人员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="IsOnlyPro"></param>获取已选管理人员
        /// <param name="IsOnlySetPro"></param>获取已选审批人
        /// <returns></returns>
        public static string GetProLeader(string EntityID, string CompanyID, string BusinessID, bool IsOnlyPro = false, bool IsOnlySetPro = false)
        {
            // Any failure is rethrown as a plain Exception carrying only the message. Callers see
            // the text but not the original exception type or stack trace.
            try
            {
                // APP_IFASSIGN is read per company and defaults to "false". A stored value other
                // than true or false (case-insensitive) makes Convert.ToBoolean throw.
                bool bAssign = Convert.ToBoolean(ConfigHelper.GetDefValue("APP_IFASSIGN", "false", CompanyID));
                string sLeader = "";
                switch (EntityID)
                {
                    // IsOnlyPro stops at the project creator. IsOnlySetPro stops after the
                    // approvers chosen on the application. With neither flag set, extra project
                    // leaders and, optionally, team users are added.
                    case "VSM_Project":
                        var eProject = C_PROJECT_Service.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (eProject != null) sLeader = eProject.PROJECT_CREATER_ID;
                        if (!IsOnlyPro)
                        {
                            //  获取申请数据
                            var eApp = C_APPLICATION_Service.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == (int)ApplicationType.CompanyApp);
                            // When IsOnlyPro is false, the company-level application is required,
                            // even if the project record was found.
                            if (eApp == null) throw new Exception("该申请数据不存在或已删除！");
                            // Non-blank AP_TMUSERS replaces the creator rather than being added to
                            // it.
                            sLeader = eApp.AP_TMUSERS.IsNullOrWhiteSpace() ? sLeader : eApp.AP_TMUSERS;
                            if (!IsOnlySetPro)
                            {
                                //  获取人员类型变更管理人员
                                var lsPr = LK_PR_LE_Service.I.GetList(p => p.PR_LE_CODE == eApp.AP_PROJECT && p.PR_LE_COMPANY == CompanyID && p.DELETEFLAG == false);
                                var alPrs = lsPr.Select(p => p.PR_LE_USER).ToArray();
                                // Non-deleted LK_PR_LE rows are appended. Creator U1 with leaders
                                // U2 and U3 gives "U1,U2,U3". If nothing came before, the result
                                // starts with a comma, as in ",U2".
                                if (alPrs.Length > 0) sLeader += ("," + string.Join(",", alPrs));
                                //获取新的班组
                                if (bAssign) sLeader = GetTeamUsers(eApp.AP_TMCODE, CompanyID, sLeader);
                            }
                        }
                        break;
                    case "VSM_ProUserApp":
                    case "VSM_Evaluation":
                    case "VSM_Performance":
                    case "VSM_PE_Authorized":
                    case "VSM_ProUserResApp":
                    case "VSM_ProResApp":
                    case "VSM_MakeExam":
                    case "VSM_MakeExam2":
                    case "VSM_MakeExam3":
                    case "VSM_ToolsApp":
                    case "VSM_PassCard":
                    case "VSM_PassCardRecover":
                    case "VSM_PassCardInsRecove":
                        // These entity types are keyed by application number rather than project
                        // ID. Both the application and its linked project must exist, or the call
                        // throws.
                        var eProUserApp = C_APPLICATION_Service.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                        if (eProUserApp == null) throw new Exception("该申请数据不存在或已删除！");
                        if (eProUserApp.C_PROJECT == null) throw new Exception("该申请对应的项目数据不存在或已删除！");
                        sLeader = eProUserApp.C_PROJECT.PROJECT_CREATER_ID;
                        if (!IsOnlyPro)
                        {
                            sLeader = eProUserApp.AP_TMUSERS.IsNullOrWhiteSpace() ? sLeader : eProUserApp.AP_TMUSERS;
                            if (!IsOnlySetPro)
                            {
                                //  获取人员类型变更管理人员
                                var lsPr = LK_PR_LE_Service.I.GetList(p => p.PR_LE_CODE == eProUserApp.AP_PROJECT && p.PR_LE_COMPANY == CompanyID && p.DELETEFLAG == false);
                                var alPrs = lsPr.Select(p => p.PR_LE_USER).ToArray();
                                if (alPrs.Length > 0) sLeader += "," + string.Join(",", alPrs);
                                //获取新的班组
                                if (bAssign) sLeader = GetTeamUsers(eProUserApp.AP_TMCODE, CompanyID, sLeader);
                            }
                        }
                        break;
                    case "VSM_VariProject":
                        var eVariProject = C_APPLICATION_Service.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                        if (eVariProject == null) throw new Exception("该申请数据不存在或已删除！");

                        // The variation record is matched by application number and project only,
                        // with no company filter.
                        var eVaris = C_VARIPROJECT_Service.I.GetOne(p => p.PROJECT_APNO == BusinessID && p.PROJECT_ID == eVariProject.AP_PROJECT);
                        sLeader = eVaris == null ? "" : eVaris.PROJECT_CREATER_ID;
                        if (!IsOnlyPro)
                        {
                            //变更后的项目数据
                            sLeader = eVaris == null ? eVariProject.AP_TMUSERS : eVaris.PROJECT_CREATER_ID;
                            if (!IsOnlySetPro)
                            {
                                //  获取人员类型变更管理人员
                                var lsPr = LK_PR_LE_Service.I.GetList(p => p.PR_LE_CODE == eVariProject.AP_PROJECT && p.PR_LE_COMPANY == CompanyID && p.DELETEFLAG == false);
                                var alPrs = lsPr.Select(p => p.PR_LE_USER).ToArray();
                                if (alPrs.Length > 0) sLeader += "," + string.Join(",", alPrs);
                            }
                        }
                        break;
                    case "MT_Violation":
                    case "MT_UsViolation":
                        var eVioLation = C_VIOLATION_Service.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                        if (eVioLation == null) throw new Exception("该违章整改数据不存在或已删除！");
                        // The project is looked up by ID alone. If it is missing, the leader stays
                        // empty and only the LK_PR_LE users are added. IsOnlySetPro has no effect
                        // for violations.
                        var eProject_2 = C_PROJECT_Service.I.GetOne(p => p.PROJECT_ID == eVioLation.VI_PROJECT);
                        if (eProject_2 != null) sLeader = eProject_2.PROJECT_CREATER_ID;
                        if (!IsOnlyPro)
                        {
                            //  获取人员类型变更管理人员
                            var lsPr = LK_PR_LE_Service.I.GetList(p => p.PR_LE_CODE == eVioLation.VI_PROJECT && p.PR_LE_COMPANY == CompanyID && p.DELETEFLAG == false);
                            var alPrs = lsPr.Select(p => p.PR_LE_USER).ToArray();
                            if (alPrs.Length > 0) sLeader += "," + string.Join(",", alPrs);
                        }
                        break;
                    case "VSM_Warn":
                        // Warnings take the creator directly from the view and ignore both flags.
                        var eWarn = V_C_WARN_Service.I.GetOne(p => p.WA_CODE == BusinessID && p.WA_COMPANY == CompanyID);
                        if (eWarn == null) throw new Exception("该提醒操作单数据不存在或已删除！");
                        sLeader = eWarn.PROJECT_CREATER_ID;
                        break;
                }
                // An EntityID not listed in the switch returns "".
                return sLeader;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 获取班组管理员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static string GetVenLeader(string EntityID, string CompanyID, string BusinessID)
        {
            // sSuCode is the supplier code the chosen leader must belong to. The checks after the
            // switch clear any candidate from another supplier.
            string sSuCode = "";
            string sLeader = "";
            switch (EntityID)
            {
                case "VSM_Project":
                    // A missing project here leaves both values empty without throwing, so the
                    // admin fallback below runs with an empty supplier code.
                    var eProject = C_PROJECT_Service.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    if (eProject != null)
                    {
                        sSuCode = eProject.SUPPLIER_NO;
                        if (!eProject.PR_EX_RAISE.IsNullOrWhiteSpace())
                        {
                            sLeader = eProject.PR_EX_RAISE;
                        }
                    }
                    break;
                case "VSM_ProUserApp":
                case "VSM_Evaluation":
                case "VSM_PE_Authorized":
                case "VSM_PassCard":
                case "VSM_SecurityLicense":
                case "VSM_VariProject":
                    // Unlike GetProLeader, this lookup skips applications whose DELETEFLAG is set.
                    var eApp = C_APPLICATION_Service.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == (int)AlarmYesOrNo.No);
                    if (eApp == null) throw new Exception("该申请数据不存在或已删除！");
                    sSuCode = eApp.AP_SUCODE;
                    if (eApp.C_PROJECT != null)
                    {
                        if (!eApp.C_PROJECT.PR_EX_RAISE.IsNullOrWhiteSpace()) sLeader = eApp.C_PROJECT.PR_EX_RAISE;

                    }
                    break;
                case "MT_Violation":
                case "MT_UsViolation":
                    var eVioLation = C_VIOLATION_Service.I.GetOne(o => o.VI_NO == BusinessID && o.VI_COMPANY == CompanyID);
                    if (eVioLation == null) throw new Exception("该整改数据不存在或已删除！");
                    sSuCode = eVioLation.VI_SUCODE;
                    var eProject1 = C_PROJECT_Service.I.GetOne(p => p.PROJECT_ID == eVioLation.VI_PROJECT);
                    if (eProject1 != null)
                    {
                        // PR_EX_LEADER is matched against the users' ID card field and converted
                        // to that user's code.
                        var ePreLeader = C_USER_Service.I.GetOne(p => p.VU_IDCARDS == eProject1.PR_EX_LEADER);
                        if (ePreLeader != null) sLeader = ePreLeader.US_CODE;
                    }
                    break;
                case "VSM_Warn":
                    var eWarn = V_C_WARN_Service.I.GetOne(p => p.WA_CODE == BusinessID && p.WA_COMPANY == CompanyID);
                    if (eWarn == null) throw new Exception("该提醒操作单数据不存在或已删除！");
                    sSuCode = eWarn.WA_SUCODE;
                    // Warnings resolve their leader the same way, through the ID card held on the
                    // warning view.
                    var eLeader = C_USER_Service.I.GetOne(p => p.VU_IDCARDS == eWarn.PR_EX_LEADER);
                    if (eLeader != null) sLeader = eLeader.US_CODE;
                    break;
            }
            // Under the OBDADOR deployment, a supplier user's company is held in US_COMPANY. Elsewhere
            // it is held in RE_SU_ST, and US_COMPANY holds the served companies.
            if (ConfigHelper.GetAppSetting("Company_ID") == "OBDADOR")
            {
                // A candidate is kept only if the user exists and belongs to the same supplier.
                // Otherwise it is cleared so the fallback can run.
                if (!sLeader.IsNullOrWhiteSpace())
                {
                    var eUser = C_USER_Service.I.GetOne(p => p.US_CODE == sLeader);
                    if (eUser == null || eUser.US_COMPANY != sSuCode) sLeader = "";
                }
                if (sLeader.IsNullOrWhiteSpace())
                {
                    // The fallback collects users of the supplier who hold the PUB_VENADMIN
                    // permission in the VENDER scope. A user qualifies if they sit in the YHDept
                    // section, or if their US_TM_ID list holds CompanyID exactly: "C1,C2" matches
                    // C2 but not C.
                    var lsAdmins = PermitHelper.PermitUserList("PUB_VENADMIN", "VENDER", new Security(0) { Access = true, Administrator = true }, true);
                    sLeader = string.Join(",", lsAdmins.Where(p => p.US_COMPANY == sSuCode && (p.US_SECTION == (int)VenderUserSection.YHDept || ((p.US_TM_ID ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).Contains(CompanyID)))).Select(p => p.US_CODE).ToArray());
                }
            }
            else
            {
                if (!sLeader.IsNullOrWhiteSpace())
                {
                    var eUser = C_USER_Service.I.GetOne(p => p.US_CODE == sLeader);
                    // The same supplier-membership check as above, but compared against RE_SU_ST.
                    if (eUser == null || eUser.RE_SU_ST != sSuCode) sLeader = "";
                }
                if (sLeader.IsNullOrWhiteSpace())
                {
                    // This uses the same permission query as the other branch. Only the fields
                    // compared for supplier and company differ.
                    var lsAdmins = PermitHelper.PermitUserList("PUB_VENADMIN", "VENDER", new Security(0) { Access = true, Administrator = true }, true);
                    // Here company membership is an exact match against the comma-separated codes
                    // in US_COMPANY.
                    sLeader = string.Join(",", lsAdmins.Where(p => p.RE_SU_ST == sSuCode && (p.US_SECTION == (int)VenderUserSection.YHDept || ((p.US_COMPANY ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).Contains(CompanyID)))).Select(p => p.US_CODE).ToArray());
                }
            }
            // The result can be "" when no candidate passes the checks and no admin qualifies.
            return sLeader;
        }
        #endregion
    }
}
