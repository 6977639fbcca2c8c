/*
 * Checks and creates the construction records that follow a project's construction application,
 * returning an empty string on success or a Chinese message describing why the step stopped.
 * InsertToSQS and InsertToPerformance find or create a linked C_APPLICATION of type 5 or type 6
 * from the type-0 application of the project, assign raiser and department from the selected
 * users, and start the matching approval workflow. SyncToPassCard and SyncToEAM only validate:
 * they resolve the construction or supplementary application, check the users' exam and
 * certification flags, and require a linked type-2 pass-card application. None of the methods
 * throw; failures come back as message text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Security;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using System.Data;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {

        #region B方法

        /// <summary>
        /// 同步到施工安全许可证
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="AppUsers"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string InsertToSQS(string EntityID, string DataField, string CompanyID, string BusinessID, string AppUsers, string Account)
        {
            string Message = "";
            try
            {
                // Empty entries are dropped, so "u1,,u2" gives ["u1","u2"], and an empty AppUsers
                // gives an empty array, which the fallbacks below rely on.
                string[] alUsers = AppUsers.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries); //选中的维护代表
                var users = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE));//通过用户id获取用户，根据部门分组选择维护小组
                // Departments are de-duplicated in the order the users came back from GetList, so
                // users in D1, D2 and D1 give ["D1","D2"].
                string[] deps = users.GroupBy(p => p.US_DEPARTID).Select(p => p.Key).ToArray();
                // Only project entities produce a safety licence; any other EntityID skips to the
                // final empty return after the user lookup.
                if (EntityID == "VSM_Project")
                {
                    //查询根数据
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION == null) { Message = "该项目施工申请数据不存在或已删除！"; return Message; }

                    // An existing type-5 application is found through AP_US_NO pointing at the
                    // construction application's number, so repeated calls reuse it instead of
                    // creating a second one.
                    C_APPLICATION _NDC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 5 && p.DELETEFLAG == 0);
                    if (_NDC_APPLICATION == null)
                    {
                        _NDC_APPLICATION = new C_APPLICATION();
                        S_AutoCode AutoCode = new S_AutoCode();
                        // The serial is drawn per company from the "Q_Root_VSM_SecurityLicense"
                        // rule; an empty result aborts before anything is saved.
                        string ApNo = AutoCode.GetRecNewID("Q_Root_VSM_SecurityLicense", _C_APPLICATION.AP_COMPANY);
                        if (ApNo.IsNullOrEmpty())
                        {
                            Message = "生成施工安全许可证流水号出错";
                            return Message;
                        }
                        // The linked project is checked only when a new licence is created; an
                        // existing licence skips this check.
                        if (_C_APPLICATION.C_PROJECT==null)
                        {
                            Message = "对应的项目信息不存在或已删除！";
                            return Message;
                        }
                        _NDC_APPLICATION.AP_NO = ApNo;
                        _NDC_APPLICATION.AP_STATUS = 1;
                        _NDC_APPLICATION.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                        _NDC_APPLICATION.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                        _NDC_APPLICATION.AP_RAISEDATE = DateTime.Now;
                        _NDC_APPLICATION.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                        _NDC_APPLICATION.DELETEFLAG = 0;
                        _NDC_APPLICATION.AP_TYPE = 5;//施工安全许可证
                        _NDC_APPLICATION.AP_MODE = _C_APPLICATION.AP_MODE;
                        _NDC_APPLICATION.AP_EXMODE = _C_APPLICATION.AP_EXMODE;
                        _NDC_APPLICATION.AP_US_NO = _C_APPLICATION.AP_NO;
                        _NDC_APPLICATION.AP_DESC = _C_APPLICATION.AP_DESC + "施工安全许可证办理";//备注
                        // With users ["u1","u2"] in D1 and D2, the licence gets raiser "u1",
                        // AP_TMCODE "D1,D2" and AP_TMUSERS equal to the raw AppUsers text; with no
                        // users, all three come from the construction application.
                        _NDC_APPLICATION.AP_RAISE = alUsers.Length == 0 ? _C_APPLICATION.AP_TMUSERS : alUsers[0];//单位第一个管辖班组人员
                        _NDC_APPLICATION.AP_TMCODE = deps.Length == 0 ? _C_APPLICATION.AP_TMCODE : string.Join(",", deps);
                        _NDC_APPLICATION.AP_TMUSERS = alUsers.Length == 0 ? _C_APPLICATION.AP_TMUSERS : AppUsers;
                        SC<C_APPLICATION_Service>.I.Add(_NDC_APPLICATION);
                    }
                    //施工安全许可证审批流程
                    bool isStart = EHSHelper.PE_Check_bool(CompanyID, "VSM_SecurityWF");
                    // The workflow starts only when the company has "VSM_SecurityWF" enabled and
                    // the licence has no AP_WF_VE value yet; otherwise the record is saved or
                    // reused without starting a workflow.
                    if (isStart)
                    {
                        if (_NDC_APPLICATION.AP_WF_VE.IsNullOrWhiteSpace())
                            EHSWFHelper.StartNew("VSM_SecurityLicense", _NDC_APPLICATION.AP_NO, true, _NDC_APPLICATION.AP_COMPANY, _NDC_APPLICATION.AP_RAISE, "", _NDC_APPLICATION.AP_TMCODE, _NDC_APPLICATION.AP_DESC, alUsers);
                    }
                    Message = "";
                    return Message;
                }
            }
            catch (Exception eea)
            {
                // Any exception, including a null AppUsers failing at Split, is returned as its
                // bare message.
                Message = eea.Message;
                return Message;
            }
            Message = "";
            return Message;
        }

        /// <summary>
        /// 同步到安全业绩评估
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="AppUsers"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string InsertToPerformance(string EntityID, string DataField, string CompanyID, string BusinessID, string AppUsers, string Account)
        {
            string Message = "";
            try
            {
                // User and department resolution matches InsertToSQS, but below only one raiser
                // and one department are kept.
                string[] alUsers = AppUsers.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries); //选中的维护代表
                var users = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE));//通过用户id获取用户，根据部门分组选择维护小组
                string[] deps = users.GroupBy(p => p.US_DEPARTID).Select(p => p.Key).ToArray();
                if (EntityID == "VSM_Project")
                {
                    //查询根数据
                    C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    // Both the project row and its non-deleted type-0 application must exist in
                    // this company before anything is generated.
                    if (_C_PROJECT == null) { Message = "该项目数据不存在或已删除！"; return Message; }

                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION == null) { Message = "施工申请数据不存在或已删除！"; return Message; }
                    if (_C_APPLICATION.C_PROJECT == null)
                    {
                        Message = "对应的项目信息不存在或已删除！";
                        return Message;
                    }

                    string proId = _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID;
                    string proMajor = _C_APPLICATION.C_PROJECT.PROJECT_LU_CODE;//施工单位是否有对应专业的检修
                    //完成验收之前是否完成了所有违章考核
                    IList<C_VIOLATION> VIOLATION = SC<C_VIOLATION_Service>.I.GetList(p => p.VI_PROJECT == BusinessID && p.VI_FINISHDATE == null);
                    // Unfinished violation assessments block evaluation; for example, VI_NO values
                    // V1 and V2 with no finish date are listed as "V1,V2" in the returned message.
                    if (VIOLATION.Count > 0)
                    {
                        string[] voNo = VIOLATION.Select(p => p.VI_NO).ToArray();
                        Message = "该项目中存在违章考核单未审批完成（" + string.Join(",", voNo) + ")，请完成后再验收";
                        return Message;
                    }

                    //生成安全业绩评估
                    C_APPLICATION _C_APPLICATION_PG = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 6 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // The type-6 evaluation is looked up by project and company, so a second call
                    // reuses it and only refreshes items and workflow.
                    if (_C_APPLICATION_PG == null)
                    {
                        S_AutoCode AutoCode = new S_AutoCode();
                        _C_APPLICATION_PG = new C_APPLICATION();
                        _C_APPLICATION_PG.AP_NO = AutoCode.GetRecNewID("Q_Root_VSM_Performance", CompanyID);
                        _C_APPLICATION_PG.AP_PROJECT = BusinessID;
                        _C_APPLICATION_PG.AP_TYPE = 6;
                        _C_APPLICATION_PG.AP_DESC = _C_APPLICATION.C_PROJECT.PROJECT_NAME + "安全业绩评估";
                        _C_APPLICATION_PG.AP_US_NO = _C_APPLICATION.AP_NO;
                        _C_APPLICATION_PG.AP_RAISEDATE = DateTime.Now;
                        _C_APPLICATION_PG.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                        _C_APPLICATION_PG.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                        // The project's creator is preferred as raiser if selected; for users
                        // ["u1","u2"] with creator "u2" the raiser is "u2", otherwise "u1".
                        if (alUsers.Contains(proId)) _C_APPLICATION_PG.AP_RAISE = proId; else _C_APPLICATION_PG.AP_RAISE = alUsers.Length == 0 ? _C_APPLICATION.AP_TMUSERS : alUsers[0];
                        // The project's PROJECT_LU_CODE becomes the department when a selected
                        // user belongs to it; otherwise the first resolved department is used,
                        // falling back to the application's AP_TMCODE.
                        if (deps.Contains(proMajor)) _C_APPLICATION_PG.AP_TMCODE = proMajor; else _C_APPLICATION_PG.AP_TMCODE = deps.Length == 0 ? _C_APPLICATION.AP_TMCODE : deps[0];
                        // The team holds only the single raiser, unlike the licence, which keeps
                        // every selected user.
                        _C_APPLICATION_PG.AP_TMUSERS = _C_APPLICATION_PG.AP_RAISE;
                        SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION_PG);
                    }
                    //刷新安全业绩评估指标
                    IList<LU_EVITEMS> lustandard = SC<LU_EVITEMS_Service>.I.GetList(p => p.EI_COMPANY == _C_APPLICATION_PG.AP_COMPANY);
                    IList<LK_PR_EI> prstandard = SC<LK_PR_EI_Service>.I.GetList(p => p.PR_EI_NO == _C_APPLICATION_PG.AP_NO);
                    // Company evaluation items are copied in EI_INDEX order, matched by code
                    // against the rows already linked to this evaluation.
                    foreach (var lu in lustandard.OrderBy(p => p.EI_INDEX).ToList())
                    {
                        LK_PR_EI pr = prstandard.FirstOrDefault(p => p.PR_EI_CODE == lu.EI_CODE);
                        // Only missing codes are added; existing rows keep their names and score
                        // ranges even if the company item changed.
                        if (pr == null)
                        {
                            pr = new LK_PR_EI { PR_EI_NO = _C_APPLICATION_PG.AP_NO, PR_EI_CODE = lu.EI_CODE, PR_EI_NAME = lu.EI_NAME, PR_EI_TYPE = lu.EI_TYPE, PR_EI_MINSCORE = lu.EI_MINSCORE, PR_EI_MAXSCORE = lu.EI_MAXSCORE, PR_EI_INDEX = lu.EI_INDEX };
                            SC<LK_PR_EI_Service>.I.Add(pr);
                        }
                    }
                    //安全业绩评估审批流程
                    if (_C_APPLICATION_PG.AP_WF_VE.IsNullOrWhiteSpace())
                    {
                        // Unlike the licence, no company switch is checked; the workflow starts
                        // whenever AP_WF_VE is blank.
                        EHSWFHelper.StartNew("VSM_Performance", _C_APPLICATION_PG.AP_NO, true, _C_APPLICATION_PG.AP_COMPANY, _C_APPLICATION_PG.AP_RAISE, "", _C_APPLICATION_PG.AP_TMCODE, _C_APPLICATION_PG.AP_DESC, alUsers);
                    }
                }
                Message = "";
            }
            catch (Exception eea)
            {
                // Errors are prefixed so the caller can tell they came from evaluation generation.
                Message = "生成安全业绩评估出错:" + eea.Message;
            }


            return Message;
        }

        /// <summary>
        /// 项目验收完成后（施工安全许可证办理、出入证办理延期）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string SyncToPassCard(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Both entity types resolve to a base application: a project through its type-0
            // application by project ID, a supplementary request through its own type-1 number.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                if (EntityID == "VSM_Project") _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (_C_APPLICATION == null) return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                //施工人员是否有考试通过
                IList<LK_AP_US> APUS = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                // Only rows with AP_US_IFCHECK set are loaded; at least one of them must have
                // AP_US_RESIT set, or approval stops.
                if (APUS.Count(p => p.AP_US_RESIT == true) == 0)
                {
                    return "所有用户都未通过考试，不能继续审批";
                }
                //是否存在出入证办理申请
                C_APPLICATION _APPLICATION_PASS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 2 && p.DELETEFLAG == 0);
                if (_APPLICATION_PASS == null) return "该出入证办理申请数据不存在或已删除";
                // From here BusinessID holds the number of the type-2 application linked through
                // AP_US_NO.
                BusinessID = _APPLICATION_PASS.AP_NO;
            }
            // A pass-card entity is checked directly by its own number and type, without a company
            // filter.
            if (EntityID == "VSM_PassCard")
            {
                //相关出入证办理申请是否存在
                C_APPLICATION _APPLICATION_PASS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 2 && p.DELETEFLAG == 0);
                if (_APPLICATION_PASS == null) return "该出入证办理申请数据不存在或已删除";
            }
            // Any other EntityID, and every passed check, returns an empty string, meaning the
            // caller may continue.
            return "";
        }

        /// <summary>
        /// 施工结束报同步到营运安全系统
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string SyncToEAM(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Resolves the base application exactly as SyncToPassCard does, but applies a stricter
            // user check below.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                if (EntityID == "VSM_Project") _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (_C_APPLICATION == null) return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                //施工人员是否有考试通过
                IList<LK_AP_US> APUS = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true && p.AP_US_IFPASS == true);
                // A user counts only with all three flags set, AP_US_IFCHECK, AP_US_RESIT and
                // AP_US_IFPASS, so a user who passed the exam but lacks AP_US_IFPASS still fails
                // this check.
                if (APUS.Count == 0) return "所有用户都未通过办证，不能继续审批";
                //是否存在出入证办理申请
                C_APPLICATION _APPLICATION_PASS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 2 && p.DELETEFLAG == 0);
                if (_APPLICATION_PASS == null) return "该出入证办理申请数据不存在或已删除";
                BusinessID = _APPLICATION_PASS.AP_NO;
            }
            // Pass-card entities only need their type-2 application to exist; no user flags are
            // checked for them.
            if (EntityID == "VSM_PassCard")
            {
                //相关出入证办理申请是否存在
                C_APPLICATION _APPLICATION_PASS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 2 && p.DELETEFLAG == 0);
                if (_APPLICATION_PASS == null) return "该出入证办理申请数据不存在或已删除";

            }

            // Nothing is written here; an empty string only signals that every check passed or
            // that the entity type needs none.
            return "";
        }
        #endregion
    }
}
