/*
 * Builds the admission-personnel view for one or more applications. It first picks the
 * applications to read, either by application number or by project and company (taking the number
 * of the first one with status 20 or more). It then builds a filter over V_LK_AP_US_MINI rows,
 * narrowed by inside mode and AP_TYPE, loads the matching personnel, and bulk-loads document
 * types, resources and documents before looping. Per application, in AP_TYPE then AP_APPTIME
 * order, it builds a Phone_C_Application, checks the caller's permission for types 11–13, converts
 * one page of personnel, rates document completeness, and attaches application-level document
 * types with read-only flags. Applications whose SHOW_MORE is true are left out of the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Module;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Interface.VSM.General.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// 获取准入人员信息
        /// </summary>
        public OGetLkApUsDto GetLkApUs(IGetLkApUsDto _IGetLkApUsDto)
        {
            // State starts as Error and is overwritten on each of the three return paths below
            // (Warn, empty Success, full Success).
            OGetLkApUsDto r = new OGetLkApUsDto() { State = MsgState.Error };
            // Rejects the request only when all three identifiers are blank; if AP_US_NO is blank
            // but one of project or company is set, processing continues and queries with the
            // blank value.
            if (_IGetLkApUsDto.AP_US_NO.IsNullOrWhiteSpace() && _IGetLkApUsDto.AP_PROJECT.IsNullOrWhiteSpace() &&
                _IGetLkApUsDto.AP_COMPANY.IsNullOrWhiteSpace())
            {
                r.State = MsgState.Warn;
                r.Content = "传递的参数不正确：申请编号未空或项目ID和所属电厂为空";
                return r;
            }
            // Each setting is read per AP_COMPANY with the given default, using the company as
            // passed in, before it may be filled from the application record further down.
            // Convert.ToInt32 and Convert.ToBoolean throw if a configured value is not in the
            // expected form.
            int BETOEXAM = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_BETOEXA", "30", _IGetLkApUsDto.AP_COMPANY));
            int EXITMONTH = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_EXIT", "3", _IGetLkApUsDto.AP_COMPANY));
            int BETOCER = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_BETOCER", "3", _IGetLkApUsDto.AP_COMPANY));
            int AGE_WARN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WARN", "55", _IGetLkApUsDto.AP_COMPANY));
            int AGE_WOWARN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WOWARN", "50", _IGetLkApUsDto.AP_COMPANY));
            bool APP_ARTJUDGE = Convert.ToBoolean(ConfigHelper.GetDefValue("APP_ARTJUDGE", "false", _IGetLkApUsDto.AP_COMPANY));
            // Kept as a string: it is compared with "1" in the type-2 filter and passed unchanged
            // into GetPhone_LK_AP_US.
            string EXAM_LEVEL = ConfigHelper.GetDefValue("EXAM_LEVEL", "1,2,3", _IGetLkApUsDto.AP_COMPANY);
            IList<V_C_APPLICATION> alApp = new List<V_C_APPLICATION>();
            // Without an application number, applications are found by project and company; with
            // one, by number.
            if (_IGetLkApUsDto.AP_US_NO.IsNullOrWhiteSpace())
            {
                // TrueExpr is the neutral starting predicate; each And call narrows it.
                var apex = Extend<V_C_APPLICATION>.TrueExpr;
                // Only inside mode with AP_TYPE "0" restricts the search to type 0; otherwise both
                // types 0 and 1 pass the filter below.
                if (_IGetLkApUsDto.Inside == "true" && _IGetLkApUsDto.AP_TYPE == "0")
                {
                    apex = apex.And(p => p.AP_TYPE == 0);
                }
                alApp = V_C_APPLICATION_Service.I.GetList(apex.And(p => p.AP_PROJECT == _IGetLkApUsDto.AP_PROJECT && p.AP_COMPANY == _IGetLkApUsDto.AP_COMPANY &&
                    (p.AP_TYPE == 0 || p.AP_TYPE == 1) && p.DELETEFLAG == 0));
                // Takes the first application in list order with AP_STATUS of at least 20. For
                // example, with statuses 10, 25 and 30 in that order, the status-25 record
                // supplies the number. If none qualifies, the method returns Success with an empty
                // result.
                var apv = alApp.FirstOrDefault(p => p.AP_STATUS >= 20);
                if (apv == null)
                {
                    r.Result = new GetApUsResult();
                    r.State = MsgState.Success;
                    return r;
                }
                // Writes the chosen number back into the request object, so the inside-mode
                // lookups and the permission check further down use it. alApp still holds every
                // application found above, and the loop below walks all of them.
                _IGetLkApUsDto.AP_US_NO = apv.AP_NO;
            }
            else
            {
                // When no row matches, alApp stays empty, project and company stay as passed, and
                // the application loop produces nothing.
                alApp = V_C_APPLICATION_Service.I.GetList(p => p.AP_NO == _IGetLkApUsDto.AP_US_NO && p.DELETEFLAG == 0);
                if (alApp.Count > 0)
                {
                    // Project and company come from the first row and drive every later document
                    // query.
                    _IGetLkApUsDto.AP_PROJECT = alApp[0].AP_PROJECT;
                    _IGetLkApUsDto.AP_COMPANY = alApp[0].AP_COMPANY;
                }
            }
            List<Phone_C_Application> alPhone_C_Application = new List<Phone_C_Application>();
            // Personnel rows are matched against these numbers through AP_US_NO, and
            // application-level resources through PS_APNO.
            string[] alApNos = alApp.Select(p => p.AP_NO).ToArray();
            var alap_Ex = Extend<V_LK_AP_US_MINI>.TrueExpr;
            alap_Ex = alap_Ex.And(p => alApNos.Contains(p.AP_US_NO));
            // Outside mode keeps only the application-number condition; inside mode adds flag
            // conditions chosen by AP_TYPE.
            if (_IGetLkApUsDto.Inside == "true")
            {
                #region 人员准入——内网
                // Finds the application whose AP_US_NO equals the request number and whose type
                // equals the requested one. Its AP_MODE, AP_EXMODE and AP_TMUSERS decide which
                // flags are required.
                var _V_C_APPLICATION = V_C_APPLICATION_Service.I.GetOne(p => p.AP_US_NO == _IGetLkApUsDto.AP_US_NO && p.AP_TYPE == Convert.ToInt32(_IGetLkApUsDto.AP_TYPE));
                if (_IGetLkApUsDto.AP_TYPE == "2")
                {
                    alap_Ex = alap_Ex.And(p => (bool)p.AP_US_IFCHECK && (bool)p.AP_US_IFNEED);
                    if (_V_C_APPLICATION.AP_MODE == 0)
                        alap_Ex = alap_Ex.And(p => (bool)p.AP_US_RESIT);
                    else if (_V_C_APPLICATION.AP_MODE == 1)
                    {
                        // When PASS_TRAIN is nonzero, mode 1 adds no resit condition beyond
                        // checked and needed.
                        int PASS_TRAIN = Convert.ToInt16(ConfigHelper.GetDefValue("PASS_TRAIN", "0", _IGetLkApUsDto.AP_COMPANY));
                        string PASS_TRAIN23 = ConfigHelper.GetDefValue("PASS_TRAIN23", "0", _IGetLkApUsDto.AP_COMPANY);
                        if (PASS_TRAIN == 0)
                        {
                            // Looks for a type-21 application whose AP_NO equals this
                            // application's AP_US_NO.
                            var OldCombustAp = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 21 && p.AP_NO == _V_C_APPLICATION.AP_US_NO);
                            // A single resit flag is enough when the exam level is exactly "1", a
                            // type-21 record exists, or PASS_TRAIN23 is "1". With the default
                            // "1,2,3", no type-21 record and PASS_TRAIN23 "0", all three resit
                            // flags are required.
                            if ((EXAM_LEVEL == "1" || OldCombustAp != null) || PASS_TRAIN23 == "1")
                                alap_Ex = alap_Ex.And(p => (bool)p.AP_US_RESIT);
                            else
                                alap_Ex = alap_Ex.And(p => (bool)p.AP_US_RESIT && (bool)p.AP_US_RESIT2 && (bool)p.AP_US_RESIT3);
                        }
                    }
                }
                else if (_IGetLkApUsDto.AP_TYPE == "11" || _IGetLkApUsDto.AP_TYPE == "12" || _IGetLkApUsDto.AP_TYPE == "13")
                {
                    // Comma-separated team users; null becomes an empty list, and then every
                    // Contains condition on AP_US_TMUS matches no row.
                    string[] alTmUsers = (_V_C_APPLICATION.AP_TMUSERS ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    alap_Ex = alap_Ex.And(p => (bool)p.AP_US_IFCHECK);
                    // Exam mode 0: type 11 needs only the checked flag, type 12 adds the first
                    // resit, and type 13 adds two resits plus team membership.
                    if (_V_C_APPLICATION.AP_EXMODE == 0)
                    {
                        if (_IGetLkApUsDto.AP_TYPE == "12")
                            alap_Ex = alap_Ex.And(p => (bool)p.AP_US_RESIT);
                        else if (_IGetLkApUsDto.AP_TYPE == "13")
                        {
                            alap_Ex = alap_Ex.And(p => (bool)p.AP_US_RESIT && (bool)p.AP_US_RESIT2 && alTmUsers.Contains(p.AP_US_TMUS));
                            alap_Ex = alap_Ex.And(p => (bool)p.AP_US_RESIT && (bool)p.AP_US_RESIT2);
                            // In mode 1, type 13 further keeps only rows whose team user is the
                            // calling account and is listed on the application.
                            if (_V_C_APPLICATION.AP_MODE == 1)
                                alap_Ex = alap_Ex.And(p => p.AP_US_TMUS == _IGetLkApUsDto.AccountID && alTmUsers.Contains(p.AP_US_TMUS));
                        }
                    }
                    else
                    {
                        // Other exam modes: type 11 needs resits 3 and 2, type 12 needs checked
                        // and resit 3, and type 13 needs only team membership.
                        if (_IGetLkApUsDto.AP_TYPE == "11")
                            alap_Ex = alap_Ex.And(p => (bool)p.AP_US_RESIT3 && (bool)p.AP_US_RESIT2);
                        else if (_IGetLkApUsDto.AP_TYPE == "12")
                            alap_Ex = alap_Ex.And(p => (bool)p.AP_US_IFCHECK && (bool)p.AP_US_RESIT3);
                        else if (_IGetLkApUsDto.AP_TYPE == "13")
                            alap_Ex = alap_Ex.And(p => alTmUsers.Contains(p.AP_US_TMUS));
                    }
                }
                #endregion
            }
            // Rows are ordered by type, application number, job, duty and name, and that order
            // carries into each application's page below.
            var apuslist = V_LK_AP_US_MINI_Service.I.GetList(alap_Ex, 0, 1000, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("AP_TYPE,AP_US_NO,AP_US_JOB,AP_US_SDTY,AP_US_NAME"));
            // These stay empty in inside mode without DC_TYPES, so no per-person document work
            // happens then.
            IList<LU_DC_TYPE> alTypes = new List<LU_DC_TYPE>();
            IList<C_PRORESOURCE> alResource = new List<C_PRORESOURCE>();
            IList<C_DOCUMENT> alDoc = new List<C_DOCUMENT>();
            IList<LK_PR_DC> alPrDc = new List<LK_PR_DC>();
            if (_IGetLkApUsDto.Inside != "true")
            {
                // Outside mode loads the company's user document types that are not inside-only,
                // and the types linked to the project.
                alTypes = LU_DC_TYPE_Service.I.GetList(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == _IGetLkApUsDto.AP_COMPANY && !(bool)p.DC_TY_IFINSIDE);
                alPrDc = LK_PR_DC_Service.I.GetList(p => p.PR_DC_CATEGORY == "VSM_User" && p.PR_DC_CODE == _IGetLkApUsDto.AP_PROJECT && p.PR_DC_COMPANY == _IGetLkApUsDto.AP_COMPANY);
                string[] alUsIds = apuslist.Select(p => p.AP_US_NO).ToArray();
                // Resources are matched by the composite key PS_CODE + "_" + PS_APNO against
                // personnel AP_US_NO values; for example, PS_CODE "A" with PS_APNO "B" matches
                // "A_B".
                alResource = C_PRORESOURCE_Service.I.GetList(p => alUsIds.Contains(p.PS_CODE + "_" + p.PS_APNO) && p.PS_CATEGORY == "VSM_User");
                string[] alPsNo = alResource.Select(p => p.PS_CODE).ToArray();
                alDoc = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "C_PRORESOURCE" && alPsNo.Contains(p.DC_EN_CODE));
            }
            else if (!_IGetLkApUsDto.DC_TYPES.IsNullOrWhiteSpace())
            {
                // Inside mode loads only the requested type codes. A value of only commas gives an
                // empty array: the type query is then unfiltered, but the resource query's
                // Contains matches nothing.
                string[] alTypeNames = _IGetLkApUsDto.DC_TYPES.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                var alTypeQuery = Extend<LU_DC_TYPE>.TrueExpr;
                if (alTypeNames.Length > 0)
                    alTypeQuery = alTypeQuery.And(p => alTypeNames.Contains(p.DC_TY_CODE));
                alTypes = LU_DC_TYPE_Service.I.GetList(alTypeQuery.And(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == _IGetLkApUsDto.AP_COMPANY));
                string[] alUsIds = apuslist.Select(p => p.AP_US_NO).ToArray();
                alResource = C_PRORESOURCE_Service.I.GetList(p => alUsIds.Contains(p.PS_CODE + "_" + p.PS_APNO)
                    && alTypeNames.Contains(p.PS_TYPE) && p.PS_CATEGORY == "VSM_User");
                string[] alPsNo = alResource.Select(p => p.PS_CODE).ToArray();
                alDoc = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "C_PRORESOURCE" && alPsNo.Contains(p.DC_EN_CODE));
            }
            // Application-level documents are loaded in both modes: the project's linked
            // application types, their definitions, resources for any loaded application number,
            // and documents restricted to those types.
            var alAppPrDc = LK_PR_DC_Service.I.GetList(p => p.PR_DC_CATEGORY == "VSM_Application" && p.PR_DC_CODE == _IGetLkApUsDto.AP_PROJECT && p.PR_DC_COMPANY == _IGetLkApUsDto.AP_COMPANY);
            string[] alAppTypes = alAppPrDc.Select(p => p.PR_DC_TYPE).ToArray();
            var alAppDcTypes = LU_DC_TYPE_Service.I.GetList(p => alAppTypes.Contains(p.DC_TY_CODE) && p.DC_TY_CATEGORY == "VSM_Application" && p.DC_TY_COMPANY == _IGetLkApUsDto.AP_COMPANY);
            var alAppResource = C_PRORESOURCE_Service.I.GetList(p => alAppTypes.Contains(p.PS_TYPE) && p.PS_CATEGORY == "VSM_Application" && alApNos.Contains(p.PS_APNO) && p.PS_COMPANY == _IGetLkApUsDto.AP_COMPANY);
            string[] alAppPsNos = alAppResource.Select(p => p.PS_CODE).ToArray();
            var alAppDoc = C_DOCUMENT_Service.I.GetList(p => alAppPsNos.Contains(p.DC_EN_CODE) && alAppTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == "C_PRORESOURCE");
            // A single helper instance supplies GetDcType for every document-type entry built in
            // the loop.
            GeneralAppServiceBRATEREX _GeneralAppServiceBRATEREX = new GeneralAppServiceBRATEREX();
            foreach (var _V_C_APPLICATION in alApp.OrderBy(p => p.AP_TYPE).ThenBy(p => p.AP_APPTIME).ToList())    //循环准入
            {
                Phone_C_Application alob = new Phone_C_Application();
                #region 校验申请人权限
                bool IfAppPermit = false;
                // Inside mode with a type other than 0 or 1 builds the base object from the
                // application found by request number and type, so every iteration starts from
                // that same record.
                if (_IGetLkApUsDto.Inside == "true" && !_IGetLkApUsDto.AP_TYPE.IsNullOrWhiteSpace() 
                        && _IGetLkApUsDto.AP_TYPE != "0" && _IGetLkApUsDto.AP_TYPE != "1")
                {
                    var _C_APPLICATION = V_C_APPLICATION_Service.I.GetOne(p => p.AP_US_NO == _IGetLkApUsDto.AP_US_NO && p.AP_TYPE == Convert.ToInt32(_IGetLkApUsDto.AP_TYPE));
                    alob = GetPhone_C_Application(_C_APPLICATION, _IGetLkApUsDto.AccountID, _IGetLkApUsDto.Inside, true, true);
                }
                else
                    alob = GetPhone_C_Application(_V_C_APPLICATION, _IGetLkApUsDto.AccountID, _IGetLkApUsDto.Inside, true, true);
                // IfAppPermit is computed only when a number is given and the type is 11–13, which
                // are also the only cases that read it.
                if (!_IGetLkApUsDto.AP_US_NO.IsNullOrWhiteSpace() && (_IGetLkApUsDto.AP_TYPE == "11" || _IGetLkApUsDto.AP_TYPE == "12" || _IGetLkApUsDto.AP_TYPE == "13"))
                {
                    // When both modes are 0, permission is checked on the linked type-12 or
                    // type-13 application, and stays false if that record is missing. Otherwise it
                    // is checked on the project for type-0 applications, or on the application
                    // number.
                    if (_V_C_APPLICATION.AP_EXMODE == 0 && _V_C_APPLICATION.AP_MODE == 0)
                    {
                        if (_IGetLkApUsDto.AP_TYPE == "11")
                            IfAppPermit = EHSHelper.IsAppPermit(_V_C_APPLICATION.AP_TYPE == 0 ? "VSM_Project" : "VSM_ProUserApp",
                                _V_C_APPLICATION.AP_TYPE == 0 ? _V_C_APPLICATION.AP_PROJECT : _V_C_APPLICATION.AP_NO, _IGetLkApUsDto.AccountID);
                        else if (_IGetLkApUsDto.AP_TYPE == "12")
                        {
                            var _Applocation = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 12 && p.AP_US_NO == _V_C_APPLICATION.AP_NO);
                            if (_Applocation != null)
                                IfAppPermit = EHSHelper.IsAppPermit("VSM_Train2", _Applocation.AP_NO, _IGetLkApUsDto.AccountID);
                        }
                        else
                        {
                            var _Applocation = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 13 && p.AP_US_NO == _V_C_APPLICATION.AP_NO);
                            if (_Applocation != null)
                                IfAppPermit = EHSHelper.IsAppPermit("VSM_Train3", _Applocation.AP_NO, _IGetLkApUsDto.AccountID);
                        }
                    }
                    else
                        IfAppPermit = EHSHelper.IsAppPermit(_V_C_APPLICATION.AP_TYPE == 0 ? "VSM_Project" : "VSM_ProUserApp",
                                 _V_C_APPLICATION.AP_TYPE == 0 ? _V_C_APPLICATION.AP_PROJECT : _V_C_APPLICATION.AP_NO, _IGetLkApUsDto.AccountID);
                }
                #endregion

                #region 人员基本信息和判断人员准入
                var lklist = apuslist.Where(p => p.AP_US_NO == _V_C_APPLICATION.AP_NO).ToList();
                alob.ICOUNT = lklist.Count;
                // True when rows remain beyond the current page. For example, 25 rows with
                // PageIndex 0 and PageSize 20 gives 25 > 20, so the application is later excluded
                // from the result.
                alob.SHOW_MORE = alob.ICOUNT > (_IGetLkApUsDto.PageIndex + 1) * _IGetLkApUsDto.PageSize;                    
                List<Phone_LK_AP_US> aolob_LK_AP_US = new List<Phone_LK_AP_US>();
                foreach (var _LK_AP_US in lklist.ToList(_IGetLkApUsDto.PageIndex, _IGetLkApUsDto.PageSize))
                {
                    // Only open KCS control results (CTL_RESULT_ISEND 0) are passed on, or null
                    // when the application has none.
                    var Phone_LK_AP_US = GetPhone_LK_AP_US(_LK_AP_US, _IGetLkApUsDto.AP_TYPE, _V_C_APPLICATION.AP_MODE.Value,
                        EXAM_LEVEL, _V_C_APPLICATION.AP_EXAMDATE, BETOEXAM, EXITMONTH, BETOCER, APP_ARTJUDGE, alob.PHONE_CTL_RESULT_LIST == null ? null : alob.PHONE_CTL_RESULT_LIST.Where(p => p.CTL_RESULT_TYPE == CtlResultCtlType.KCS && p.CTL_RESULT_ISEND == 0).ToList());
                    #region 赋值准入判断时间,是的，没错~~~判断人员准入状态前先重置时间
                    // For types 11–13 the converted values are overridden: permitted callers get
                    // IFCHECK "1", and everyone else gets every control field reset, with upload
                    // set to "-1".
                    if (_IGetLkApUsDto.AP_TYPE == "11" || _IGetLkApUsDto.AP_TYPE == "12" || _IGetLkApUsDto.AP_TYPE == "13")
                    {
                        if (IfAppPermit)
                        {
                            Phone_LK_AP_US.CTL_RESULT_AP_US_IFCHECK = "1";
                        }
                        else
                        {
                            Phone_LK_AP_US.CTL_RESULT_AP_US_RESIT = "0";
                            Phone_LK_AP_US.CTL_RESULT_AP_US_REASON = "0";
                            Phone_LK_AP_US.CTL_RESULT_AP_US_SCORE = "0";
                            Phone_LK_AP_US.CTL_RESULT_AP_US_UPLOAD = "-1";
                            Phone_LK_AP_US.CTL_RESULT_AP_US_IFEXNEED = "0";
                            Phone_LK_AP_US.CTL_RESULT_AP_US_IFCHECK = "0";
                        }
                    }
                    else if (_IGetLkApUsDto.AP_TYPE == "2")
                    {
                        //经的还是通过VSM人员培训中导入进来的，是按年的时间权限，那么这里必须按照年来复位权限时间，截止时间跨度是一年
                        if (!Phone_LK_AP_US.AP_US_START.HasValue)
                            Phone_LK_AP_US.AP_US_START = DateTime.Now;
                        // Missing type-2 dates default to a one-year window starting now.
                        if (!Phone_LK_AP_US.AP_US_END.HasValue)
                            Phone_LK_AP_US.AP_US_END = DateTime.Now.AddYears(1);
                    }
                    #endregion
                    #region 判断有效性
                    // An unchecked person is marked in scope only when their AP_US_NODE equals the
                    // application's current AP_STATUS.
                    if (!Phone_LK_AP_US.AP_US_IFCHECK.Value)
                        Phone_LK_AP_US.CTL_RESULT_AP_US_IFCHECK = _LK_AP_US.AP_US_NODE == _V_C_APPLICATION.AP_STATUS ? "1" : "0";      //判断此人员是否在本申请流程范围
                    #endregion
                    #region 判断内外网，人员资料完整性
                    if (_IGetLkApUsDto.Inside != "true")
                    {
                        // When AP_IFRES is false, the person is reported complete without any
                        // document check.
                        if (!_LK_AP_US.AP_IFRES.Value)
                            Phone_LK_AP_US.AP_US_SIL = "已完整";
                        else
                        {
                            bool err = false;
                            // ic starts as the number of linked types and drops for optional or
                            // unknown ones; upc counts required types that have at least one
                            // document.
                            int ic = alPrDc.Count;
                            int upc = 0;
                            // The per-type scan runs only when no resource carries this person's
                            // AP_US_ID; if any does, the status is set to the expired text.
                            if (alResource.Count(p => p.PS_USNO == _LK_AP_US.AP_US_ID) == 0)
                            {
                                foreach (var _LK_PR_DC in alPrDc)
                                {
                                    var _LU_DC_TYPE = alTypes.FirstOrDefault(p => p.DC_TY_CODE == _LK_PR_DC.PR_DC_TYPECODE);
                                    if (_LU_DC_TYPE == null || !_LU_DC_TYPE.DC_TY_IFMUST.Value)
                                    {
                                        ic--;
                                        continue;
                                    }
                                    bool bolup = true;
                                    var alRe = alResource.Where(p => p.PS_USNO == _LK_AP_US.AP_US_ID && p.PS_TYPE == _LK_PR_DC.PR_DC_TYPECODE).ToList();
                                    if (alRe.Count > 0)
                                    {
                                        string[] alPsnos = alRe.Select(p => p.PS_CODE).ToArray();
                                        if (alDoc.Count(p => alPsnos.Contains(p.DC_EN_CODE)) == 0)
                                            bolup = false;
                                        // A document without a file id stops the scan and reports
                                        // the error status.
                                        if (alDoc.Count(p => alPsnos.Contains(p.DC_EN_CODE) && p.DC_FILEID == null) > 0)
                                        {
                                            err = true;
                                            break;
                                        }
                                    }
                                    else
                                        bolup = false;
                                    if (bolup)
                                        upc = upc + 1;
                                }
                                // Example: 3 linked types with one optional gives ic 2, so 2
                                // uploads means complete, 1 means partial and 0 means not
                                // uploaded. When every linked type is optional, ic and upc are
                                // both 0, which reports complete.
                                if (err)
                                    Phone_LK_AP_US.AP_US_SIL = "出错";
                                else
                                    Phone_LK_AP_US.AP_US_SIL = ic == upc ? "已完整" : upc > 0 ? "部分上传" : "未上传";
                            }
                            else
                            {
                                Phone_LK_AP_US.AP_US_SIL = "已过期";
                            }
                        }
                        // Men at or above AGE_WARN (default 55) and women at or above AGE_WOWARN
                        // (default 50) are flagged, but only when AP_IFRES is true. For example, a
                        // 52-year-old woman is flagged under the defaults.
                        if ((_LK_AP_US.AP_US_SEX == "男" && _LK_AP_US.AP_US_AGE >= AGE_WARN || _LK_AP_US.AP_US_SEX == "女" && _LK_AP_US.AP_US_AGE >= AGE_WOWARN) && _LK_AP_US.AP_IFRES.Value)
                            Phone_LK_AP_US.AP_US_SHOW = true;
                        else
                            Phone_LK_AP_US.AP_US_SHOW = false;
                    }
                    else if (!_IGetLkApUsDto.DC_TYPES.IsNullOrWhiteSpace())
                    {
                        // Builds one entry per requested type. Type "99" expands into one entry
                        // per person resource that has at least one document with a file id. Other
                        // types use the first matching resource, or an empty placeholder when
                        // there is none.
                        List<Phone_Lu_Dc_Type> aolPhone_Lu_Dc_Type = new List<Phone_Lu_Dc_Type>();
                        foreach (var _LU_DC_TYPE in alTypes)
                        {
                            if (_LU_DC_TYPE.DC_TY_CODE == "99")
                            {
                                foreach (var _C_PRORESOURCE in alResource.Where(p => p.PS_USNO == _LK_AP_US.AP_US_ID && alDoc.Count(d => d.DC_FILEID != null && d.DC_ENTITYID == p.PS_CODE) > 0).ToArray())
                                {
                                    var _Phone_Lu_Dc_Type = _GeneralAppServiceBRATEREX.GetDcType(_LU_DC_TYPE, _C_PRORESOURCE, alDoc.Where(p => p.DC_ENTITYID == _C_PRORESOURCE.PS_CODE).ToList(), _LK_AP_US.AP_US_ID);
                                    aolPhone_Lu_Dc_Type.Add(_Phone_Lu_Dc_Type);
                                }
                            }
                            else
                            {
                                var _C_PRORESOURCE = alResource.FirstOrDefault(p => p.PS_TYPE == _LU_DC_TYPE.DC_TY_CODE && p.PS_USNO == _LK_AP_US.AP_US_ID);
                                if (_C_PRORESOURCE == null)
                                    aolPhone_Lu_Dc_Type.Add(new Phone_Lu_Dc_Type());
                                else
                                {
                                    var _Phone_Lu_Dc_Type = _GeneralAppServiceBRATEREX.GetDcType(_LU_DC_TYPE, _C_PRORESOURCE, alDoc.Where(p => p.DC_ENTITYID == _C_PRORESOURCE.PS_CODE).ToList(), _LK_AP_US.AP_US_ID);
                                    aolPhone_Lu_Dc_Type.Add(_Phone_Lu_Dc_Type);
                                }
                            }
                        }
                        Phone_LK_AP_US.PHONE_LU_DC_TYPE_LIST = aolPhone_Lu_Dc_Type;
                    }
                    #endregion
                    aolob_LK_AP_US.Add(Phone_LK_AP_US);
                }
                alob._Phone_LK_AP_US_List = aolob_LK_AP_US;
                #endregion
                #region 赋值只读状况
                // True when the application has no open KCS control result; inside mode uses it as
                // the read-only flag for inside-visible types.
                bool Othreadonly = alob.PHONE_CTL_RESULT_LIST == null || alob.PHONE_CTL_RESULT_LIST.Count(p => p.CTL_RESULT_TYPE == CtlResultCtlType.KCS && p.CTL_RESULT_ISEND == 0) == 0;
                // Counts this application's personnel whose company equals the application's
                // company.
                var ferecount = lklist.Count(p => p.AP_US_COMAPNY == _V_C_APPLICATION.AP_COMPANY);
                IList<LU_DC_TYPE> _Types = new List<LU_DC_TYPE>();
                // Outside mode drops types marked inside-only; types with a null flag are kept.
                if (_IGetLkApUsDto.Inside == "true")
                    _Types = alAppDcTypes;
                else
                    _Types = alAppDcTypes.Where(p => p.DC_TY_IFINSIDE != true).ToList();
                #endregion
                IList<Phone_Lu_Dc_Type> arch = new List<Phone_Lu_Dc_Type>();
                foreach (var _LU_DC_TYPE in _Types)
                {
                    if (ferecount == 0 && _LU_DC_TYPE.DC_TY_CODE == "01") //二批次时，不显示资格审查文件
                        continue;
                    // May be null when nothing was uploaded for this type; GetDcType receives it
                    // as is.
                    C_PRORESOURCE _C_PRORESOURCE = alAppResource.FirstOrDefault(p => p.PS_APNO == _V_C_APPLICATION.AP_NO && p.PS_TYPE == _LU_DC_TYPE.DC_TY_CODE);
                    // Documents are filtered by DC_ENTITYID equal to the application number, not
                    // by the resource found above.
                    var _Phone_Lu_Dc_Type = _GeneralAppServiceBRATEREX.GetDcType(_LU_DC_TYPE, _C_PRORESOURCE, alAppDoc.Where(p => p.DC_ENTITYID == _V_C_APPLICATION.AP_NO).ToList(), _V_C_APPLICATION.AP_NO);
                    // Outside, entries are read-only when the application's AP_IFRES is false.
                    // Inside, types flagged not-inside are always read-only, and any other flag
                    // value, null included, follows Othreadonly.
                    if (_IGetLkApUsDto.Inside != "true")
                        _Phone_Lu_Dc_Type.DC_TY_READNLY = _V_C_APPLICATION.AP_IFRES == false;
                    else
                    {
                        if (_LU_DC_TYPE.DC_TY_IFINSIDE == false)
                            _Phone_Lu_Dc_Type.DC_TY_READNLY = true;
                        else
                            _Phone_Lu_Dc_Type.DC_TY_READNLY = Othreadonly;
                    }
                    arch.Add(_Phone_Lu_Dc_Type);
                }
                alob.PHONE_LU_DC_TYPE_LIST = arch;
                alPhone_C_Application.Add(alob);
            }
            GetApUsResult _result = new GetApUsResult();
            // ShowSave is true when at least one application survives the SHOW_MORE filter, and
            // only those applications are returned.
            _result.ShowSave = alPhone_C_Application.Count(p => p.SHOW_MORE == false) > 0;
            _result.PHONE_C_APPLICATION_LIST = alPhone_C_Application.Where(p => p.SHOW_MORE == false).ToList();
            r.Result = _result;
            r.State = MsgState.Success;
            return r;
        }
    }
}
