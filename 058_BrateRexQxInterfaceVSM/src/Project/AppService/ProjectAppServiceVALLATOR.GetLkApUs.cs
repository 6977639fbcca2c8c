/*
 * Resolves one or more applications from either an application number or a project-and-company
 * pair, then returns each application with its paged personnel rows and admission-document status
 * for the mobile side. Company settings are read first, with fallback defaults. The applications
 * are then fixed, and a personnel filter is composed from Inside and AP_TYPE and run once.
 * Document types, resources and documents are loaded in bulk, and a single loop over the
 * applications matches them in memory. The input DTO is shared state: AP_US_NO, AP_PROJECT and
 * AP_COMPANY may be overwritten and are read again by later steps. Only applications flagged
 * IS_EXAM and EXAME_IN_TIME are returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using Newtonsoft.Json;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Interface.VSM.General.AppService;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Together;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 服务接口实现方法
        #region 获取安全准入与试题信息
        /// <summary>
        /// 获取安全准入与试题信息
        /// </summary>
        /// <param name="_IGetLkApUsDto"></param>
        /// <returns></returns>
        public OGetLkApUsDto GetLkApUs(IGetLkApUsDto _IGetLkApUsDto)
        {
            // NotExist is only the starting value; each return path below replaces it with Error
            // or Success.
            OGetLkApUsDto _OGetLkApUsDto = new OGetLkApUsDto();
            _OGetLkApUsDto.State = MsgState.NotExist;
            //插件空参数检验
            if (_IGetLkApUsDto.AP_US_NO.IsNullOrWhiteSpace() && _IGetLkApUsDto.AP_PROJECT.IsNullOrWhiteSpace() && _IGetLkApUsDto.AP_COMPANY.IsNullOrWhiteSpace())
            {
                // The request is rejected only when all three keys are blank, so a request
                // carrying just a project, or just a company, continues to the lookup.
                _OGetLkApUsDto.State = MsgState.Error;
                _OGetLkApUsDto.Content = "传递的参数不正确：申请编号未空或项目ID和所属电厂为空";
                return _OGetLkApUsDto;
            }
            #region 从中台获取安委会人数 VPT_BETOEXA
            // Each setting is read per company with a string default, and Convert.ToInt32 throws
            // FormatException if a stored value is not an integer.
            int comcountexpert = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_BETOEXA", "30", _IGetLkApUsDto.AP_COMPANY));
            #endregion
            #region 从中台获取考试配置中的考试时间 VPT_EXIT
            int ExamTime = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_EXIT", "3", _IGetLkApUsDto.AP_COMPANY));
            #endregion
            #region 从中台获取考核配置中的考试时间 VPT_BETOCER
            int PostValTime = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_BETOCER", "3", _IGetLkApUsDto.AP_COMPANY));
            #endregion
            #region 从中台获取年龄预警 AGE_WARN
            int age_warn = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WARN", "55", _IGetLkApUsDto.AP_COMPANY));
            #endregion
            #region 从中台获取年龄预警 AGE_WOWARN
            int age_wowarn = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WOWARN", "50", _IGetLkApUsDto.AP_COMPANY));
            #endregion
            #region 从中台获取是否需要安全准入及试题通过了临时票才可进入工程作业【安全准入-准入通过但是临时证未施工的不让核准】 APP_ARTJUDGE
            // Convert.ToBoolean accepts "true" or "false" in any letter case and throws on other
            // text.
            bool APP_ARTJUDGE = Convert.ToBoolean(ConfigHelper.GetDefValue("APP_ARTJUDGE", "false", _IGetLkApUsDto.AP_COMPANY));
            #endregion
            #region 从中台获取试题需要通过的试题等级 EXAM_LEVEL
            // This is a comma-separated list, but it is later compared to the exact text "1", so
            // the default "1,2,3" never takes that branch.
            string exam_level = ConfigHelper.GetDefValue("EXAM_LEVEL", "1,2,3", _IGetLkApUsDto.AP_COMPANY);
            #endregion
            //获取申请信息
            IList<V_C_APPLICATION> V_C_APPLICATIONList = new List<V_C_APPLICATION>();
            // With no application number, the application is found from project and company, and
            // its number is written back into the request.
            if (_IGetLkApUsDto.AP_US_NO.IsNullOrWhiteSpace())
            {
                Expression<Func<V_C_APPLICATION, bool>> exprApp = Extend<V_C_APPLICATION>.TrueExpr;
                // The filter is composed step by step with And so that the optional narrowing
                // below can be added to it.
                exprApp = exprApp.And(p => p.AP_PROJECT == _IGetLkApUsDto.AP_PROJECT && p.AP_COMPANY == _IGetLkApUsDto.AP_COMPANY && (p.AP_TYPE == 0 || p.AP_TYPE == 1)//插件获取的申请作业类型只有外委和基建
                    && p.DELETEFLAG == 0);
                // This adds a second condition on top of the 0-or-1 type filter, so an inside
                // request with type "0" sees only type 0 applications.
                if (_IGetLkApUsDto.Inside == "true" && _IGetLkApUsDto.AP_TYPE == "0")
                {
                    exprApp = exprApp.And(p => p.AP_TYPE == 0);//如果是内部作业就按外委类型查
                }
                // At most 10 applications are fetched, and all of them stay in the list that the
                // main loop walks, including any with state below 300.
                V_C_APPLICATIONList = V_C_APPLICATION_Service.I.GetList(exprApp, top: 10);
                // The anchor is the first fetched row with state 300 or more; for example, with
                // rows at states 200 and 350, the 350 row supplies the number.
                var V_C_APPLICATION = V_C_APPLICATIONList.FirstOrDefault(p => p.AP_STATE >= 300);
                if (V_C_APPLICATION == null)
                {
                    _OGetLkApUsDto.State = MsgState.Error;
                    _OGetLkApUsDto.Content = "该项目未生成施工申请数据";
                    return _OGetLkApUsDto;
                }
                // Writing the number back matters because the inside lookup and the permit check
                // further down read AP_US_NO from the request.
                _IGetLkApUsDto.AP_US_NO = V_C_APPLICATION.AP_NO;
            }
            else
            {
                // When no row matches, project and company keep their passed values and the list
                // stays empty, so the method still ends with Success and no applications.
                V_C_APPLICATIONList = V_C_APPLICATION_Service.I.GetList(p => p.AP_NO == _IGetLkApUsDto.AP_US_NO && p.DELETEFLAG == 0);
                //但获取申请单位信息
                if (V_C_APPLICATIONList.Count > 0)
                {
                    _IGetLkApUsDto.AP_PROJECT = V_C_APPLICATIONList[0].AP_PROJECT;
                    _IGetLkApUsDto.AP_COMPANY = V_C_APPLICATIONList[0].AP_COMPANY;
                }
            }
            var Phone_C_ApplicationList = new List<Phone_C_Application>();
            // These numbers link personnel rows to applications through AP_US_NO on the personnel
            // view.
            var alApNos = V_C_APPLICATIONList.Select(p => p.AP_NO).ToArray();
            #region 获取申请人员
            var exprLkApUs = Extend<V_LK_AP_US_MINI>.TrueExpr;
            exprLkApUs = exprLkApUs.And(p => alApNos.Contains(p.AP_US_NO));
            // Outside requests keep every personnel row of the applications; inside requests are
            // narrowed by type and exam flags below.
            if (_IGetLkApUsDto.Inside == "true")
            {
                // The lookup matches the request's number against AP_US_NO together with the
                // requested type, and its AP_MODE, AP_EXMODE and AP_TMUSERS pick the filter.
                var _V_C_APPLICATION = V_C_APPLICATION_Service.I.GetOne(p => p.AP_US_NO == _IGetLkApUsDto.AP_US_NO && p.AP_TYPE == Convert.ToInt32(_IGetLkApUsDto.AP_TYPE));
                if (_IGetLkApUsDto.AP_TYPE == "2")
                {
                    // The nullable flags are cast to bool, so a row whose flag is null fails
                    // inside the query rather than being skipped.
                    exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_IFCHECK && (bool)p.AP_US_IFNEED);
                    // The null-conditional means that when no matching application is found,
                    // neither mode branch runs and only the check and need flags apply.
                    if (_V_C_APPLICATION?.AP_MODE == 0)
                    {
                        exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_RESIT);
                    }
                    else if (_V_C_APPLICATION?.AP_MODE == 1)
                    {
                        // When an application of type 21 exists for this number, a single RESIT
                        // flag is enough, just as when exam_level is exactly "1".
                        var C_APPLICATION_Train = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 21 && p.AP_NO == _V_C_APPLICATION.AP_US_NO);
                        if (exam_level == "1" || C_APPLICATION_Train != null)
                            exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_RESIT);
                        else
                            exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_RESIT && (bool)p.AP_US_RESIT2 && (bool)p.AP_US_RESIT3);
                    }
                }
                else if (_IGetLkApUsDto.AP_TYPE == "11" || _IGetLkApUsDto.AP_TYPE == "12" || _IGetLkApUsDto.AP_TYPE == "13")
                {
                    // For types 11 to 13 AP_TMUSERS is split on commas, with empty parts dropped,
                    // into the list of allowed AP_US_TMUS values.
                    exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_IFCHECK);
                    var alTmUsers = (_V_C_APPLICATION.AP_TMUSERS ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    // With AP_EXMODE 0, type 13 needs two resit flags and membership in the split
                    // list, and type 11 adds no condition beyond the check flag.
                    if (_V_C_APPLICATION.AP_EXMODE == 0)
                    {
                        if (_IGetLkApUsDto.AP_TYPE == "12")
                            exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_RESIT);
                        else if (_IGetLkApUsDto.AP_TYPE == "13")
                            exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_RESIT && (bool)p.AP_US_RESIT2 && alTmUsers.Contains(p.AP_US_TMUS));
                    }
                    else
                    {
                        // In any other exam mode, type 13 compares AP_US_TMUS with the whole
                        // unsplit AP_TMUSERS text, so a multi-value list matches only a row
                        // holding that exact text.
                        if (_IGetLkApUsDto.AP_TYPE == "11")
                            exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_RESIT3 && (bool)p.AP_US_RESIT2);
                        else if (_IGetLkApUsDto.AP_TYPE == "12")
                            exprLkApUs = exprLkApUs.And(p => (bool)p.AP_US_IFCHECK && (bool)p.AP_US_RESIT3);
                        else if (_IGetLkApUsDto.AP_TYPE == "13")
                            exprLkApUs = exprLkApUs.And(p => p.AP_US_TMUS == _V_C_APPLICATION.AP_TMUSERS);
                    }
                }
            }
            // Personnel come back as page 0 with up to 1000 rows, sorted by type, number, job,
            // SDTY and name, and every later count and page uses this list.
            var LK_AP_US_MINIList = V_LK_AP_US_MINI_Service.I.GetList(exprLkApUs, 0, 1000, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("AP_TYPE,AP_US_NO,AP_US_JOB,AP_US_SDTY,AP_US_NAME"));
            #endregion
            #region 使用法规
            IList<LU_DC_TYPE> C_LAWList_Insepeople = new List<LU_DC_TYPE>();//内部施工人员使用的法规类型
            //C_LAWList对应这个电厂这个区域的文档
            IList<C_PRORESOURCE> performingpeoplework = new List<C_PRORESOURCE>();//外委作业人员
            // These documents are matched to resources through DC_EN_CODE equal to PS_CODE.
            IList<C_DOCUMENT> performingpeopleC_DOCUMENTList = new List<C_DOCUMENT>();//外委作业人员文档
            IList<LK_PR_DC> JRLKPR_DCList = new List<LK_PR_DC>();//与外委作业人员安全准入法规类型关联表，基建与项目关联部分
            #region 获取内部施工人员的法规明细definition
            // Any value other than "true", including null, takes the outside path.
            if (_IGetLkApUsDto.Inside != "true")
            {
                C_LAWList_Insepeople = LU_DC_TYPE_Service.I.GetList(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == _IGetLkApUsDto.AP_COMPANY && !(bool)p.DC_TY_IFINSIDE); //内部施工人员使用的法规类型
                JRLKPR_DCList = LK_PR_DC_Service.I.GetList(p => p.PR_DC_CATEGORY == "VSM_User" && p.PR_DC_CODE == _IGetLkApUsDto.AP_PROJECT && p.PR_DC_COMPANY == _IGetLkApUsDto.AP_COMPANY);//与内部施工人员安全准入法规类型关联表，基建与项目关联部分
                var alUsIds = LK_AP_US_MINIList.Select(p => p.AP_US_ID).ToArray();
                // A personnel AP_US_ID is matched against resource code and application number
                // joined by an underscore; for example PS_CODE "A1" and PS_APNO "N9" give "A1_N9".
                performingpeoplework = C_PRORESOURCE_Service.I.GetList(p => alUsIds.Contains(p.PS_CODE + "_" + p.PS_APNO) && p.PS_CATEGORY == "VSM_User");//外委作业人员
                var alPsNo = performingpeoplework.Select(p => p.PS_CODE).ToArray();
                performingpeopleC_DOCUMENTList = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "C_PRORESOURCE" && alPsNo.Contains(p.DC_EN_CODE));//外委作业人员文档
            }
            else if (!_IGetLkApUsDto.DC_TYPES.IsNullOrWhiteSpace())
            {
                //传递的法规类型，没有值插件传递过来，那么就不做过滤
                var DC_TYPES = _IGetLkApUsDto.DC_TYPES.Split(new[] { ",", }, StringSplitOptions.RemoveEmptyEntries);
                var exprTY = Extend<LU_DC_TYPE>.TrueExpr;
                exprTY = exprTY.And(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == _IGetLkApUsDto.AP_COMPANY);
                if (DC_TYPES.Length > 0)
                {
                    exprTY = exprTY.And(p => DC_TYPES.Contains(p.DC_TY_CODE));
                }
                C_LAWList_Insepeople = LU_DC_TYPE_Service.I.GetList(exprTY);//传入安全准入文件类型时使用
                var alUsIds = LK_AP_US_MINIList.Select(p => p.AP_US_ID).ToArray();
                performingpeoplework = C_PRORESOURCE_Service.I.GetList(p => alUsIds.Contains(p.PS_CODE + "_" + p.PS_APNO) && DC_TYPES.Contains(p.PS_TYPE) && p.PS_CATEGORY == "VSM_User");//外委作业人员
                var alPsNo = performingpeoplework.Select(p => p.PS_CODE).ToArray();
                performingpeopleC_DOCUMENTList = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "C_PRORESOURCE" && alPsNo.Contains(p.DC_EN_CODE));//外委作业人员文档
            }
            #endregion

            // Job titles are loaded once per company and only read later for the title-code test.
            var LU_US_TITLEList = LU_US_TITLE_Service.I.GetList(p => p.US_TI_COMPANY == _IGetLkApUsDto.AP_COMPANY && p.TYPE_ID == "2");

            #region 获取外委作业人员的法规明细attribute
            //外委作业人员使用的法规类型
            IList<LU_DC_TYPE> C_LAWList_PS = new List<LU_DC_TYPE>();
            //外委作业人员
            IList<C_PRORESOURCE> performingpeopleworkList_PS = new List<C_PRORESOURCE>();
            //例次文档表
            IList<C_DOCUMENT> A_C_DOCUMENTList_PS = new List<C_DOCUMENT>();
            //例次与外委作业人员安全准入法规类型关联表
            IList<LK_PR_DC> A_C_LK_PR_DCList_PS = new List<LK_PR_DC>();
            //获取外委作业人员法规,这个只有外委会有对应关系
            A_C_LK_PR_DCList_PS = LK_PR_DC_Service.I.GetList(p => p.PR_DC_CATEGORY == "VSM_Application" && p.PR_DC_CODE == _IGetLkApUsDto.AP_PROJECT && p.PR_DC_COMPANY == _IGetLkApUsDto.AP_COMPANY);
            // The type codes linked to the project under "VSM_Application" drive the type,
            // resource and document lists below.
            var alAppTypes = A_C_LK_PR_DCList_PS.Select(p => p.PR_DC_TYPE).ToArray();
            C_LAWList_PS = LU_DC_TYPE_Service.I.GetList(p => alAppTypes.Contains(p.DC_TY_CODE) && p.DC_TY_CATEGORY == "VSM_Application" && p.DC_TY_COMPANY == _IGetLkApUsDto.AP_COMPANY && !(bool)p.DC_TY_IFINSIDE);
            performingpeopleworkList_PS = C_PRORESOURCE_Service.I.GetList(p => alAppTypes.Contains(p.PS_TYPE) && p.PS_CATEGORY == "VSM_Application" && p.PS_COMPANY == _IGetLkApUsDto.AP_COMPANY);//外委作业人员对应的作业文件类型
            // These numbers are taken from performingpeoplework, the list filled in the branches
            // above, so they are empty when neither branch ran.
            var alAppPsNos = performingpeoplework.Select(p => p.PS_APNO).ToArray();
            A_C_DOCUMENTList_PS = C_DOCUMENT_Service.I.GetList(p => alAppPsNos.Contains(p.DC_EN_CODE) && alAppTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == "C_PRORESOURCE");//外委作业人员对应的例次文档
            #endregion
            #endregion
            // One service instance is reused for every GetDcType call in the loop.
            var GeneralApp = new GeneralAppServiceBRATEREX();
            // Applications are handled in order of state and then exam date, and this order
            // carries into the returned list.
            foreach (var V_C_APPLICATION in V_C_APPLICATIONList.OrderBy(p => p.AP_STATE).ThenBy(p => p.AP_EXAMDATE).ToList())
            {
                // The PHONE_CTL_RESULT_LIST built here is later filtered per person and passed
                // into GetPhone_LK_AP_US.
                Phone_C_Application _Phone_C_Application = GetPhone_C_Application(V_C_APPLICATION, _IGetLkApUsDto.AccountID, _IGetLkApUsDto.Inside, true, true);
                bool IsAppPermit = false;
                //判断是否具有审核权限
                if (!_IGetLkApUsDto.AP_US_NO.IsNullOrWhiteSpace() && (_IGetLkApUsDto.AP_TYPE == "11" || _IGetLkApUsDto.AP_TYPE == "12" || _IGetLkApUsDto.AP_TYPE == "13"))
                {
                    // Only when both AP_EXMODE and AP_MODE are 0 does the permit depend on the
                    // request type; otherwise the project-level permit is used.
                    if (V_C_APPLICATION.AP_EXMODE == 0 && V_C_APPLICATION.AP_MODE == 0)
                    {
                        if (_IGetLkApUsDto.AP_TYPE == "11")
                            IsAppPermit = EHSHelper.IsAppPermit(V_C_APPLICATION.AP_TYPE == 0 ? "VSM_Project" : "VSM_ProUserApp", V_C_APPLICATION.AP_TYPE == 0 ? V_C_APPLICATION.AP_PROJECT : V_C_APPLICATION.AP_NO, _IGetLkApUsDto.AccountID);
                        else if (_IGetLkApUsDto.AP_TYPE == "12")
                        {
                            // The type 12 or type 13 record whose AP_US_NO is this application's
                            // number supplies the number for the check, and if no such record
                            // exists the permit stays false.
                            var C_APPLICATION = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 12 && p.AP_US_NO == V_C_APPLICATION.AP_NO);
                            if (C_APPLICATION != null)
                                IsAppPermit = EHSHelper.IsAppPermit("VSM_Train2", C_APPLICATION.AP_NO, _IGetLkApUsDto.AccountID);
                        }
                        else
                        {
                            var C_APPLICATION = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 13 && p.AP_US_NO == V_C_APPLICATION.AP_NO);
                            if (C_APPLICATION != null)
                                IsAppPermit = EHSHelper.IsAppPermit("VSM_Train3", C_APPLICATION.AP_NO, _IGetLkApUsDto.AccountID);
                        }
                    }
                    else
                    {
                        IsAppPermit = EHSHelper.IsAppPermit(V_C_APPLICATION.AP_TYPE == 0 ? "VSM_Project" : "VSM_ProUserApp", V_C_APPLICATION.AP_TYPE == 0 ? V_C_APPLICATION.AP_PROJECT : V_C_APPLICATION.AP_NO, _IGetLkApUsDto.AccountID);
                    }
                }
                var Phone_LK_AP_US_List = new List<Phone_LK_AP_US>();
                // This holds only this application's personnel, taken from the shared list loaded
                // once before the loop.
                var C_LAW_COUNTList = LK_AP_US_MINIList.Where(p => p.AP_US_NO == V_C_APPLICATION.AP_NO).ToList();
                // Because only titles with code "007" are kept, the loop below tests whether a
                // "007" title is set up and at least one of this application's people has that job
                // code.
                var LU_US_TITLEList_PRE = LU_US_TITLEList.Where(p => p.US_TI_CODE == "007").ToList();
                bool IsSubmit = false;
                foreach (var title in LU_US_TITLEList_PRE)
                {
                    // The count is taken again over the full list rather than C_LAW_COUNTList,
                    // with the same application filter.
                    var poepleCount = LK_AP_US_MINIList.Count(p => p.AP_US_NO == V_C_APPLICATION.AP_NO && p.AP_US_JOB == title.US_TI_CODE);
                    if (poepleCount > 0)
                    {
                        IsSubmit = true;
                        break;
                    }
                }
                if (IsSubmit)
                {
                    IList<Phone_Lu_Dc_Type> _Phone_LU_DC_TYPE_LIST = new List<Phone_Lu_Dc_Type>();
                    // The document-type list gets one entry for each type in C_LAWList_PS, and it
                    // is attached only when the title test passed.
                    foreach (var type in C_LAWList_PS)
                    {
                        // This takes the first resource of the type from the whole application
                        // resource set, not one tied to this application.
                        var prc = performingpeopleworkList_PS.FirstOrDefault(p => p.PS_TYPE == type.DC_TY_CODE);//内部人员只要公司ID是一样的任意用户班组类型的用户具有安全准入都算通过安全准入
                        var _Phone_C_SEC_LAW = GeneralApp.GetDcType(type, prc, A_C_DOCUMENTList_PS.Where(p => p.DC_TYPE == type.DC_TY_CODE).ToList(), V_C_APPLICATION.AP_NO);
                        _Phone_LU_DC_TYPE_LIST.Add(_Phone_C_SEC_LAW);
                    }
                    _Phone_C_Application.PHONE_LU_DC_TYPE_LIST = _Phone_LU_DC_TYPE_LIST;
                }
                // ICOUNT is the full count for this application, before paging.
                _Phone_C_Application.ICOUNT = C_LAW_COUNTList.Count;
                // PageIndex is zero-based; for example, with 25 people and PageSize 10, index 1
                // gives 25 > 20 and more is shown, while index 2 gives 25 > 30 and it is not.
                _Phone_C_Application.SHOW_MORE = C_LAW_COUNTList.Count > (_IGetLkApUsDto.PageIndex + 1) * _IGetLkApUsDto.PageSize ? true : false;
                // Only the page chosen by PageIndex and PageSize, the same two values used by
                // SHOW_MORE, is turned into rows.
                foreach (var LK_AP_US in C_LAW_COUNTList.ToList(_IGetLkApUsDto.PageIndex, _IGetLkApUsDto.PageSize))
                {
                    // AP_MODE.Value throws InvalidOperationException when the application has no
                    // mode.
                    var _Phone_LK_AP_US = GetPhone_LK_AP_US(LK_AP_US, _IGetLkApUsDto.AP_TYPE, V_C_APPLICATION.AP_MODE.Value, exam_level, V_C_APPLICATION.AP_EXAMDATE, comcountexpert, ExamTime, PostValTime, APP_ARTJUDGE, _Phone_C_Application.PHONE_CTL_RESULT_LIST?.Where(p => p.AP_US_ID == LK_AP_US.AP_US_ID).ToList());
                    #region 试题计算 C_S_RESULT
                    // Without an approval permit for types 11 to 13, the result fields are
                    // overwritten after GetPhone_LK_AP_US, so the values it produced are replaced.
                    if (!IsAppPermit && (_IGetLkApUsDto.AP_TYPE == "11" || _IGetLkApUsDto.AP_TYPE == "12" || _IGetLkApUsDto.AP_TYPE == "13"))
                    {
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_RESIT = "0";
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_REASON = "0";
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_SCORE = "0";
                        // The upload field gets "-1" while the other reset fields get "0".
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_UPLOAD = "-1";
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_IFEXNEED = "0";
                    }

                    #endregion

                    #region 安全准入和作业文件 C_APPSEC_RESULT C_APPFILE_RESULT
                    #region 取得安全准入信息
                    // Document completeness and the age flag are computed only for outside
                    // requests.
                    if (_IGetLkApUsDto.Inside != "true")
                    {
                        #region 判定流程上外委作业人员准入信息
                        // AP_IFRES.Value throws when the flag is null; false marks the person
                        // complete without checking documents.
                        if (!LK_AP_US.AP_IFRES.Value)//不准入的将显示信息设为已完整
                        {
                            _Phone_LK_AP_US.AP_US_SIL = "已完整";
                        }
                        else
                        {
                            bool eroor = false;
                            // ALLCount starts at every type linked to the project and is
                            // decremented for missing or optional types, so it ends as the count
                            // of mandatory types.
                            int ALLCount = JRLKPR_DCList.Count;//需要上传资料的法规数量，包括非必须的法规
                            int HAVECount = 0;//实际上传资料的法规数量
                            // The check runs only when no loaded resource has PS_ID equal to this
                            // person's id; otherwise the person is marked "已过期".
                            if (performingpeoplework.Count(p => p.PS_ID == LK_AP_US.AP_US_ID) == 0)//判定是否为新增班组成员，新增班组成员的安全准入不验证
                            {
                                #region 外委作业人员 C_S_PEOPLE_WORK
                                foreach (var LK_PR_DC in JRLKPR_DCList)
                                {
                                    LU_DC_TYPE C_LAW = C_LAWList_Insepeople.FirstOrDefault(p => p.DC_TY_CODE == LK_PR_DC.PR_DC_TYPE);
                                    // A linked type missing from C_LAWList_Insepeople is dropped
                                    // from the total, and DC_TY_IFMUST.Value throws when the flag
                                    // is null.
                                    if (C_LAW == null || !C_LAW.DC_TY_IFMUST.Value) //防止基建文件类型更新模式下数据库中对应关联表中的法规类型已经不存在，从而导致判断错误
                                    { ALLCount--; }
                                    else
                                    {
                                        bool haveWork = true;
                                        // Resources are taken from every loaded person, not only
                                        // this one, so another person's upload can count toward
                                        // this type.
                                        var PR_DC_Prowork = performingpeoplework.Where(p => p.PS_TYPE == LK_PR_DC.PR_DC_TYPE).ToList();
                                        if (PR_DC_Prowork.Count > 0)
                                        {
                                            string[] PrwkIds = PR_DC_Prowork.Select(p => p.PS_CODE).ToArray();
                                            // Documents are matched by DC_TYPE against the
                                            // resource codes; with none in the C_PRORESOURCE
                                            // category, this type does not count as uploaded.
                                            if (performingpeopleC_DOCUMENTList.Count(p => PrwkIds.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == "C_PRORESOURCE") == 0)//如果没有上传资料，则不计算完整度
                                                haveWork = false;//需要证书法规没有上传证件
                                            if (performingpeopleC_DOCUMENTList.Count(p => PrwkIds.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY != "C_PRORESOURCE") > 0)
                                            {
                                                // The break stops the scan of the remaining types,
                                                // which is harmless because the error label replaces
                                                // any partial count.
                                                eroor = true;//这条资料已经上传了，但是后台没有把流程里面的信息对应到数据库中
                                                break;
                                            }
                                        }
                                        else haveWork = false;//对应运行方案的文件没有点击申请【此条件包括流程中的部分这项资料没有点击上传按钮的情况】，则不计算完整度

                                        if (haveWork)//如果有 运行方案 法规类型，且有相关资料，则表示已经上传，那么已上传法规数量加1
                                            HAVECount++;
                                    }
                                }
                                #endregion

                                #region 是否需要设置人员完整度且可以手工修改
                                if (eroor)
                                {
                                    // The error label takes priority over any count comparison.
                                    _Phone_LK_AP_US.AP_US_SIL = "出错";
                                }
                                else
                                {
                                    // For example, with 3 mandatory types, 3 uploaded gives "已完整",
                                    // 1 gives "部分上传" and 0 gives "未上传"; with no mandatory types, 0
                                    // equals 0 and the result is "已完整".
                                    _Phone_LK_AP_US.AP_US_SIL = HAVECount == ALLCount ? "已完整" : HAVECount > 0 ? "部分上传" : "未上传";//当上传数量和需要上传资料数量一致时，显示为100%
                                }
                                #endregion
                            }
                            else
                            {
                                _Phone_LK_AP_US.AP_US_SIL = "已过期";
                            }
                        }
                        #endregion
                        #region 判定配置的年龄为必选条件
                        //年龄在工程名配置值的时候做为必选项
                        if ((LK_AP_US.AP_US_SEX == "男" && LK_AP_US.AP_US_AGE >= age_warn || LK_AP_US.AP_US_SEX == "女" && LK_AP_US.AP_US_AGE >= age_wowarn) && LK_AP_US.AP_IFRES.Value)
                        {
                            // Since && binds tighter than ||, a man is flagged at age_warn or
                            // above and a woman at age_wowarn or above, and only if AP_IFRES is
                            // true; with the defaults a woman aged 52 is flagged and a man aged 52
                            // is not.
                            _Phone_LK_AP_US.AP_US_SHOW = true;
                        }
                        else
                            _Phone_LK_AP_US.AP_US_SHOW = false;
                        #endregion
                    }
                    else if (!_IGetLkApUsDto.DC_TYPES.IsNullOrWhiteSpace())//传入安全准入文件类型时使用，包括移动端服务
                    {
                        // On the inside path with document types given, each person gets a
                        // per-type list built from the resources and documents loaded earlier.
                        IList<Phone_Lu_Dc_Type> _Phone_LU_DC_TYPE_LIST = new List<Phone_Lu_Dc_Type>();
                        foreach (var type in C_LAWList_Insepeople)
                        {
                            // Type "99" yields one entry per matching resource; every other type
                            // yields one entry built from its first resource.
                            if (type.DC_TY_CODE == "99")
                            {
                                C_PRORESOURCE[] prs = performingpeoplework.Where(p => p.PS_TYPE == type.DC_TY_CODE).ToArray();
                                for (int o = 0; o < prs.Length; o++)
                                {
                                    var prc = prs[o];
                                    // Documents are chosen by the resource's PS_CONTR and this
                                    // person's id, so each entry shows only this person's uploads
                                    // for that resource.
                                    var _Phone_C_SEC_LAW = GeneralApp.GetDcType(type, prc, performingpeopleC_DOCUMENTList.Where(p => p.DC_TYPE == prc.PS_CONTR && p.DC_EN_ID == LK_AP_US.AP_US_ID)?.ToList(), LK_AP_US.AP_US_ID);
                                    _Phone_LU_DC_TYPE_LIST.Add(_Phone_C_SEC_LAW);
                                }
                            }
                            else
                            {
                                var prc = performingpeoplework.FirstOrDefault(p => p.PS_TYPE == type.DC_TY_CODE);
                                if (prc == null)
                                {
                                    // An empty placeholder keeps one slot per type in the list
                                    // when no resource exists for that type.
                                    _Phone_LU_DC_TYPE_LIST.Add(new Phone_Lu_Dc_Type());
                                    continue;
                                }
                                var _Phone_C_SEC_LAW = GeneralApp.GetDcType(type, prc, performingpeopleC_DOCUMENTList.Where(p => p.DC_TYPE == prc.PS_CONTR && p.DC_EN_ID == LK_AP_US.AP_US_ID)?.ToList(), LK_AP_US.AP_US_ID);
                                _Phone_LU_DC_TYPE_LIST.Add(_Phone_C_SEC_LAW);
                            }
                        }
                        _Phone_LK_AP_US.PHONE_LU_DC_TYPE_LIST = _Phone_LU_DC_TYPE_LIST;
                    }
                    #endregion
                    #endregion
                    // Each paged person is added once, after all of the field overrides above have
                    // been applied.
                    Phone_LK_AP_US_List.Add(_Phone_LK_AP_US);
                }
                _Phone_C_Application._Phone_LK_AP_US_List = Phone_LK_AP_US_List;
                Phone_C_ApplicationList.Add(_Phone_C_Application);
            }
            var _GetApUsResult = new GetApUsResult();
            // ShowSave is taken over all built applications before the filter below, so an
            // application that is not returned can still turn it on.
            _GetApUsResult.ShowSave = Phone_C_ApplicationList.Count(p => p.AP_STATE == 200 || p.AP_STATE == 350) > 0;
            // Only applications flagged both IS_EXAM and EXAME_IN_TIME are returned, so the list
            // can be empty even when applications were found.
            _GetApUsResult.PHONE_C_APPLICATION_LIST = Phone_C_ApplicationList.Where(p => p.IS_EXAM && p.EXAME_IN_TIME).ToList();
            _OGetLkApUsDto.Result = _GetApUsResult;
            // Success is set even when no application survives the filter.
            _OGetLkApUsDto.State = MsgState.Success;
            return _OGetLkApUsDto;
        }
        #endregion
        #endregion
    }
}
