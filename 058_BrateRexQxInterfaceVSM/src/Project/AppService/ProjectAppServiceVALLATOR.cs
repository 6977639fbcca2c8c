/*
 * Serves mobile project queries: a filtered, paged project list and a single project's detail,
 * both built from the V_C_PROJECT view. GetProjectList composes one LINQ predicate from the
 * caller's side (Inside), permits, the user record and optional search fields. It then maps each
 * row through the light GetPhone_C_Project_List copy. GetProjectDetail loads one row and hands it
 * to GetPhone_C_Project_One, which adds lookups, permissions and form-control data. Inside is
 * compared as the strings "true" and "false", so any other value falls into whichever branch each
 * method treats as its default.
 */
using BrateRex.EHS.Domain;
using System;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.VSM.General.AppService;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : BrateRex.Qx.Workflow.WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 获取项目信息列表
        /// <summary>
        /// 获取项目信息列表
        /// </summary>
        /// <param name="_IGetProjectListDto">传条件</param>
        /// <returns></returns>
        public OGetProjectListDto GetProjectList(IGetProjectListDto _IGetProjectListDto)
        {
            // The whole query runs inside try/catch, so any exception, including the two thrown on
            // purpose below, comes back as State Error with its message in Content rather than
            // propagating.
            OGetProjectListDto dto = new OGetProjectListDto();
            try
            {

                // Starting expression; every condition below is combined onto it with And, so the
                // filters narrow one another in the order they are added.
                var predicate = Extend<V_C_PROJECT>.TrueExpr;
                // Only the exact string "true" selects this internal branch; null or any other
                // value takes the contractor branch below.
                if (_IGetProjectListDto.Inside == "true")
                {
                    predicate = predicate.And(p => p.COMPANY_ID == _IGetProjectListDto.COMPANY_ID);
                    /**
                     * 如果有管理的权限，全部显示
                     * 个人没有管理的权限，显示当前人创建的以及当前人部门所创建的
                     */
                    var security = BrateRex.EHS.Together.PermitHelper.Permit("VSM_Project", _IGetProjectListDto.AccountID, _IGetProjectListDto.COMPANY_ID);
                    // A user with Read on VSM_Project keeps only the company filter; without it,
                    // rows are limited to an Or of creator, department or team matches built
                    // below.
                    if (!security.Read)
                    {
                        // The user record is needed only on this restricted path, so a missing
                        // user fails the call only here.
                        var US_ENTITY = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetProjectListDto.AccountID);
                        if (US_ENTITY == null)
                            throw new Exception("该登录人不存在");
                        // Or terms are accumulated on FalseExpr and then ANDed onto the predicate
                        // as one group, so creator, department and team act as alternatives.
                        var coreExpression = Extend<V_C_PROJECT>.FalseExpr;
                        coreExpression = coreExpression.Or(p => p.PROJECT_CREATER_ID == _IGetProjectListDto.AccountID);

                        //部门
                        var prDepPermit = BrateRex.EHS.Together.PermitHelper.Permit("VSM_Project_DEPT", _IGetProjectListDto.AccountID, _IGetProjectListDto.COMPANY_ID);
                        // Department and team permits are exclusive: the team check runs only when
                        // the department permit lacks Read.
                        if (prDepPermit.Read)
                        {
                            // Department access matches on the parent department of the user's
                            // department, not the user's own department.
                            LU_US_DE depModel = BrateRex.EHS.Together.EHSHelper.GetParentDept(US_ENTITY.US_DEPARTID);

                            // If GetParentDept returns null no department term is added, leaving
                            // only the creator match.
                            if (depModel != null)
                                coreExpression = coreExpression.Or(p => p.PROJECT_LU_CODE.Contains(depModel.DE_CODE));
                        }

                        //施工队
                        else
                        {
                            // Team access matches the user's own department id inside
                            // PROJECT_LU_CODE.
                            var prTmPermit = BrateRex.EHS.Together.PermitHelper.Permit("VSM_Project_TM", _IGetProjectListDto.AccountID, _IGetProjectListDto.COMPANY_ID);
                            if (prTmPermit.Read)
                                coreExpression = coreExpression.Or(p => p.PROJECT_LU_CODE.Contains(US_ENTITY.US_DEPARTID));
                        }

                        predicate = predicate.And(coreExpression);
                    }
                }
                else
                {
                    // The contractor branch requires SUPPLIER_NO; the same value is also applied
                    // as a search filter further down.
                    if (_IGetProjectListDto.SUPPLIER_NO.IsNullOrWhiteSpace())
                        throw new Exception("传递的参数不正确：未传承包商编号");


                    // With no user or no US_COMPANY, the predicate is replaced by FalseExpr,
                    // discarding everything built so far; later filters are still ANDed onto it.
                    var US_ENTITY = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetProjectListDto.AccountID);
                    if (US_ENTITY == null || US_ENTITY.US_COMPANY.IsNullOrWhiteSpace())
                        predicate = Extend<V_C_PROJECT>.FalseExpr;
                    else
                    {
                        // US_TM_ID is a comma list of company ids; "C1,,C2" yields ["C1","C2"],
                        // and null yields an empty array.
                        var alCompany = (US_ENTITY.US_TM_ID ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                        // Contractors only see rows with AP_TYPE 0 that have a pass date.
                        predicate = predicate.And(p => p.AP_TYPE == 0 && p.AP_PASSDATE != null);
                        // The company restriction is skipped when US_SECTION is 1 or the id list
                        // is empty, so such users see projects from every company.
                        if (US_ENTITY.US_SECTION != 1 && alCompany.Length > 0)
                            predicate = predicate.And(p => alCompany.Contains(p.COMPANY_ID));

                    }
                }

                if (!_IGetProjectListDto.PROJECT_ID.IsNullOrWhiteSpace())
                {
                    // One search term is tried against id, number and name as substrings.
                    predicate = predicate.And(p => p.PROJECT_ID.Contains(_IGetProjectListDto.PROJECT_ID) ||
                                                                p.PROJECT_NO.Contains(_IGetProjectListDto.PROJECT_ID) ||
                                                                p.PROJECT_NAME.Contains(_IGetProjectListDto.PROJECT_ID));
                }

                //查询条件添加承包商
                if (!_IGetProjectListDto.SUPPLIER_NO.IsNullOrWhiteSpace())
                {
                    predicate = predicate.And(p => p.SUPPLIER_NO.Contains(_IGetProjectListDto.SUPPLIER_NO) ||
                                                p.SU_NAME.Contains(_IGetProjectListDto.SUPPLIER_NO));
                }

                //项目年份
                if (!_IGetProjectListDto.PROJECT_YEAR.IsNullOrWhiteSpace())
                    predicate = predicate.And(p => p.PROJECT_YEAR == _IGetProjectListDto.PROJECT_YEAR);

                //状态
                if (!_IGetProjectListDto.PROJECT_STATUS.IsNullOrWhiteSpace())
                {
                    // PROJECT_STATUS may hold several codes, e.g. "1,3" becomes ["1","3"] and rows
                    // with either status pass.
                    var alStatus = _IGetProjectListDto.PROJECT_STATUS.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    if (alStatus.Length > 0)
                        predicate = predicate.And(p => alStatus.Contains(p.PROJECT_STATUS));

                }

                // Internal callers get newest PROJECT_ID first; contractors get the most recent
                // AP_PASSDATE first. PageIndex and PageSize pass straight through.
                var list = SC<V_C_PROJECT_Service>.I.GetList(predicate, _IGetProjectListDto.PageIndex, _IGetProjectListDto.PageSize, OrderBy.FromString(_IGetProjectListDto.Inside == "true" ? "PROJECT_ID DESC" : "AP_PASSDATE DESC"));
                var listPhone = new List<Phone_C_Project>();
                foreach (var item in list)
                {
                    listPhone.Add(GetPhone_C_Project_List(item));
                }

                dto.Phone_C_Project_List = listPhone;
                dto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                dto.Content = ex.Message;
            }

            return dto;
        }

        /// <summary>
        /// Copies only the fields the list view shows and performs no extra lookups, unlike
        /// GetPhone_C_Project_One.
        /// </summary>
        public Phone_C_Project GetPhone_C_Project_List(V_C_PROJECT _C_PROJECT)
        {
            Phone_C_Project _Phone_C_Project = new Phone_C_Project();
            _Phone_C_Project.PROJECT_ID = _C_PROJECT.PROJECT_ID;
            _Phone_C_Project.PROJECT_NO = _C_PROJECT.PROJECT_NO;
            _Phone_C_Project.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            _Phone_C_Project.PROJECT_PROGRESS = _C_PROJECT.GN_ST_DE;
            _Phone_C_Project.PROJECT_STATUS_NAME = _C_PROJECT.GN_ST_DE;
            _Phone_C_Project.PRO_SUNAME = _C_PROJECT.SU_NAME;
            _Phone_C_Project.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
            _Phone_C_Project.COMPANY_ID = _C_PROJECT.COMPANY_ID;
            //发包人信息
            _Phone_C_Project.PR_EX_LEADER = _C_PROJECT.PR_EX_LEADER;
            _Phone_C_Project.PR_EX_LENAME = _C_PROJECT.PR_EX_LENAME;
            _Phone_C_Project.PROJECT_STATUS = _C_PROJECT.PROJECT_STATUS;
            _Phone_C_Project.COMPANY_NAME = _C_PROJECT.SU_COMNAME;
            _Phone_C_Project.SU_SHORTNAME = _C_PROJECT.SU_COMSHORTNAME;
            _Phone_C_Project.WORK_RA = _C_PROJECT.WORK_RA;
            _Phone_C_Project.RI_NAME = _C_PROJECT.RI_NAME;
            return _Phone_C_Project;
        }
        #endregion
        #region 获取项目信息列详情
        /// <summary>
        /// 获取项目详细
        /// </summary>
        /// <param name="_IGetProjectDetailDto">获取实体</param>
        /// <returns></returns>
        public OGetProjectDetailDto GetProjectDetail(IGetProjectDetailDto _IGetProjectDetailDto)
        {
            // State stays Empty when no row matches BusinessID, and C_PROJECT is then left unset.
            OGetProjectDetailDto dto = new OGetProjectDetailDto();
            dto.State = MsgState.Empty;
            // Unlike the list method there is no try/catch here, so exceptions from the lookups or
            // mapping reach the caller.
            var C_PROJECT = SC<V_C_PROJECT_Service>.I.GetOne(a => a.PROJECT_ID == _IGetProjectDetailDto.BusinessID);
            if (C_PROJECT != null)
            {
                dto.State = MsgState.OK;
                dto.C_PROJECT = GetPhone_C_Project_One(C_PROJECT, _IGetProjectDetailDto.AccountID, _IGetProjectDetailDto.Inside);
            }
            // This reads AP_IFRES from the view row, not the value GetPhone_C_Project_One may
            // recompute for the public branch.
            if (C_PROJECT != null && C_PROJECT.AP_IFRES != null && C_PROJECT.AP_IFRES.Value == true)
            {
                // Runs after the dto is built, so nothing it does is reflected in the returned
                // project.
                SetPrDcType(C_PROJECT.PROJECT_ID, C_PROJECT.COMPANY_ID);

            }
            return dto;
        }

        #region private
        /// <summary>
        /// Maps one view row to the detail model, then fills one of two blocks: "false" gives
        /// public-side assignment data, admin and add flags; any other Inside value gives workflow
        /// state and control settings.
        /// </summary>
        public Phone_C_Project GetPhone_C_Project_One(V_C_PROJECT _C_PROJECT, string AccountID, string Inside)
        {
            GeneralAppServiceBRATEREX _GeneralAppServiceBRATEREX = new GeneralAppServiceBRATEREX();
            Phone_C_Project _Phone_C_Project = new Phone_C_Project();
            _Phone_C_Project.PROJECT_ID = _C_PROJECT.PROJECT_ID;
            _Phone_C_Project.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
            _Phone_C_Project.PROJECT_PROGRESS = _C_PROJECT.GN_ST_DE;
            _Phone_C_Project.PROJECT_NO = _C_PROJECT.PROJECT_NO;
            _Phone_C_Project.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            _Phone_C_Project.PROJECT_PROPERTY = _C_PROJECT.PROJECT_PROPERTY;
            _Phone_C_Project.PRO_POCODE = _C_PROJECT.PRO_POCODE;
            _Phone_C_Project.PROJECT_CONTENT = _C_PROJECT.PROJECT_CONTENT;
            _Phone_C_Project.PROJECT_PROFESSION = _C_PROJECT.PROJECT_PROFESSION;

            _Phone_C_Project.PROJECT_PRONAME = _C_PROJECT.PROJECT_PRONAME;
            _Phone_C_Project.PROJECT_STATUS = _C_PROJECT.PROJECT_STATUS;
            _Phone_C_Project.PROJECT_STATUS_NAME = _C_PROJECT.GN_ST_DE;
            _Phone_C_Project.COMPANY_ID = _C_PROJECT.COMPANY_ID;
            _Phone_C_Project.COMPANY_NAME = _C_PROJECT.SU_COMNAME;
            _Phone_C_Project.SU_SHORTNAME = _C_PROJECT.SU_COMSHORTNAME;
            _Phone_C_Project.PROJECT_LU_CODE = _C_PROJECT.PROJECT_LU_CODE;
            _Phone_C_Project.PROJECT_LU_NAME = _C_PROJECT.PROJECT_DEP;
            _Phone_C_Project.PROJECT_CREATER_ID = _C_PROJECT.PROJECT_CREATER_ID;
            _Phone_C_Project.PROJECT_CREATER_NAME = _C_PROJECT.PROJECT_CREATER_NAME;

            // The creator's mobile is looked up only when a creator id exists; if no user matches,
            // PROJECT_CREATER_TEL stays unset.
            if (!String.IsNullOrEmpty(_Phone_C_Project.PROJECT_CREATER_ID))
            {
                var _C_USER = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_CODE == _Phone_C_Project.PROJECT_CREATER_ID);
                if (_C_USER != null)
                {
                    _Phone_C_Project.PROJECT_CREATER_TEL = _C_USER.US_MOBILE;
                }
            }

            _Phone_C_Project.SUPPLIER_NO = _C_PROJECT.SUPPLIER_NO;
            _Phone_C_Project.PRO_SUNAME = _C_PROJECT.SU_NAME;
            //发包人信息
            _Phone_C_Project.PR_EX_LEADER = _C_PROJECT.PR_EX_LEADER;
            _Phone_C_Project.PR_EX_LENAME = _C_PROJECT.PR_EX_LENAME;
            _Phone_C_Project.PR_EX_LETEL = _C_PROJECT.PR_EX_LETEL;
            _Phone_C_Project.PROJECT_NOTE = _C_PROJECT.PROJECT_NOTE;
            _Phone_C_Project.PROJECT_PORPERTY = _C_PROJECT.PROJECT_PORPERTY;

            _Phone_C_Project.PROJECT_DO_TIME = _C_PROJECT.PROJECT_DO_TIME;
            _Phone_C_Project.PROJECT_END_TIME = _C_PROJECT.PROJECT_END_TIME;
            _Phone_C_Project.BEGIN_TIME = _C_PROJECT.BEGIN_TIME;
            _Phone_C_Project.END_TIME = _C_PROJECT.END_TIME;

            _Phone_C_Project.PR_EX_FINISHDATE = _C_PROJECT.PR_EX_FINISHDATE;
            _Phone_C_Project.WORK_RA = _C_PROJECT.WORK_RA;
            _Phone_C_Project.RI_NAME = _C_PROJECT.RI_NAME;

            _Phone_C_Project.PROJECT_TYPE = _C_PROJECT.PROJECT_TYPE;
            _Phone_C_Project.AP_NO = _C_PROJECT.AP_NO;
            // This copy may be overwritten in the public branch by the application lookup.
            _Phone_C_Project.AP_IFRES = _C_PROJECT.AP_IFRES;

            //公网版（QR）分别赋值
            if (Inside == "false")
            {
                // The per-company setting defaults to "false"; when it is true the department tree
                // and user list are loaded.
                _Phone_C_Project.APP_IFASSIGN = Convert.ToBoolean(BrateRex.EHS.Together.ConfigHelper.GetDefValue("APP_IFASSIGN", "false", _C_PROJECT.COMPANY_ID));
                if (_Phone_C_Project.APP_IFASSIGN == true)
                {
                    List<Phone_Lu_Us_De> dto_List = new List<Phone_Lu_Us_De>();
                    // deptTeams is a flat list; only rows without DE_PARENT become roots, and
                    // GetChild receives the whole list to attach the rest beneath each root.
                    var deptTeams = BrateRex.EHS.Together.EHSHelper.GetDeptTeams(_C_PROJECT.PROJECT_LU_CODE, _C_PROJECT.COMPANY_ID).ToList();
                    foreach (var item in deptTeams.Where(p => p.DE_PARENT == null).ToList())
                    {
                        Phone_Lu_Us_De tm = new Phone_Lu_Us_De();
                        tm.DE_CODE = item.DE_CODE;
                        tm.DE_NAME = item.DE_NAME;
                        tm.DE_PARENT = item.DE_PARENT;
                        tm.LU_US_DE_LIST = new List<Phone_Lu_Us_De>();
                        GetChild(ref tm, deptTeams);
                        dto_List.Add(tm);
                    }
                    _Phone_C_Project.LU_US_DE_LIST = dto_List;
                    // Users are collected from every department in the flat list, not just the
                    // roots, and limited to the project's company.
                    var alDeCodes = deptTeams.Select(p => p.DE_CODE).ToArray();
                    var list = new List<Phone_C_USER>();
                    var _C_USER_List = SC<Qx.Public.Organization.C_USER_Service>.I.GetList(p => alDeCodes.Contains(p.US_DEPARTID) && p.US_COMPANY == _C_PROJECT.COMPANY_ID);
                    foreach (var item in _C_USER_List)
                    {
                        // DEPARTNAME falls back to an empty string when the user has no loaded
                        // department.
                        list.Add(new Phone_C_USER { US_CODE = item.US_CODE, US_NAME = item.US_NAME, DEPARTID = item.US_DEPARTID, DEPARTNAME = item.LU_US_DE == null ? "" : item.LU_US_DE.DE_NAME });
                    }

                    // Sorted by department id, then user code, so users of one department sit
                    // together.
                    _Phone_C_Project.C_USER_LIST = list.OrderBy(p => p.DEPARTID).ThenBy(p => p.US_CODE).ToList();
                }

                // Admin is true for a PUB_VENADMIN administrator or for the account recorded in
                // PR_EX_RAISE.
                var security = BrateRex.EHS.Together.PermitHelper.Permit("PUB_VENADMIN", AccountID, "VENDER");
                if (!security.Administrator && _C_PROJECT.PR_EX_RAISE != AccountID)
                    _Phone_C_Project.Admin = false;
                else
                    _Phone_C_Project.Admin = true;

                // Convert.ToInt32 turns a null PROJECT_STATUS into 0 and throws FormatException
                // for non-numeric text; the Admin flag decides which controls are enabled.
                var Enabledcontrol = BrateRex.EHS.Together.FormHelper.GetEnabledControl("VSM_Project_PUB", _C_PROJECT.COMPANY_ID, AccountID, Convert.ToInt32(_C_PROJECT.PROJECT_STATUS), _Phone_C_Project.Admin.Value);
                // ShowAdd is true when at least one returned control is btnAdd with Value 1.
                if (Enabledcontrol.Count(p => p.Control == "btnAdd" && p.Value == 1) > 0)
                    _Phone_C_Project.ShowAdd = true;
                else
                    _Phone_C_Project.ShowAdd = false;

                // AP_IFRES is recomputed: true only when an application for this project has
                // AP_IFRES set and AP_TYPE 0 or 1.
                var AppListEntity = SC<V_C_APPLICATION_Service>.I.GetList(p => p.AP_IFRES == true && p.AP_PROJECT == _C_PROJECT.PROJECT_ID && (p.AP_TYPE == 0 || p.AP_TYPE == 1));
                if (AppListEntity.Count > 0)
                {
                    _Phone_C_Project.AP_IFRES = true;
                    var alUsIds = (AppListEntity[0].AP_TMUSERS ?? "").Split(new[] { "," }, StringSplitOptions.None);
                    var _C_USER_List = SC<Qx.Public.Organization.C_USER_Service>.I.GetList(p => alUsIds.Contains(p.US_CODE));

                }
                else
                {
                    _Phone_C_Project.AP_IFRES = false;
                }



            }
            else
            {
                // showDeal becomes true only when the first returned task belongs to the
                // VSM_Project flow; it is then passed to GetEnabledControl.
                var showDeal = false;
                //获取流程步骤
                var TaskList = BrateRex.EHS.Together.EHSHelper.GetTaskList("VSM_Project", AccountID, _C_PROJECT.PROJECT_ID);
                // Only the first task is inspected; its 状态编号 is copied together with the project
                // id as 编号.
                if (TaskList.Count > 0 && TaskList[0].流程类型编号 == "VSM_Project")
                {
                    _Phone_C_Project.流程类型编号 = "VSM_Project";
                    _Phone_C_Project.状态编号 = TaskList[0].状态编号;
                    _Phone_C_Project.编号 = _C_PROJECT.PROJECT_ID;
                    showDeal = true;
                }

                //获取页面控制
                var listPhone = new List<Phone_Ctl_Result>();
                var CtlResults = BrateRex.EHS.Together.FormHelper.GetEnabledControl("VSM_Project", _C_PROJECT.COMPANY_ID, AccountID, Convert.ToInt32(_C_PROJECT.PROJECT_STATUS), showDeal);
                foreach (var item in CtlResults)
                {
                    Phone_Ctl_Result ctlResult = new Phone_Ctl_Result();
                    ctlResult.CTL_VALUE = item.Value + "" ?? "";
                    // Names like "btn.Save" split into CTL_TYPE "btn" and CTL_ID "Save"; a name
                    // such as "btn." gives one part, so neither field is set.
                    if (item.Control.Contains("."))
                    {
                        var alTemp = item.Control.Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (alTemp.Length > 1)
                        {
                            ctlResult.CTL_TYPE = alTemp[0];
                            ctlResult.CTL_ID = alTemp[1];
                        }
                    }
                    else
                    {
                        // A name without a dot is used whole as CTL_ID and CTL_TYPE stays unset.
                        ctlResult.CTL_ID = item.Control;
                    }
                    listPhone.Add(ctlResult);
                }

                // Every control returned is passed on, enabled or not, with its value as text in
                // CTL_VALUE.
                _Phone_C_Project.PHONE_CTL_RESULT_LIST = listPhone;
            }
            return _Phone_C_Project;
        }

        #endregion
        #endregion
    }
}
