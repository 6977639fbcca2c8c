/*
 * Builds the project list and project detail responses for the VSM project service, reading from
 * the V_C_PROJECT view. GetProjectList composes a LINQ filter step by step, starting from an
 * always-true expression and narrowing it with And. The branch taken depends on whether the caller
 * is an internal account, a violation lookup, or a contractor account. It then pages the matching
 * rows and maps each one through GetPhone_C_Project_List. GetProjectDetail loads one project and,
 * as side effects, may refresh its result level, create a missing application record and start its
 * workflow before returning the mapped detail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Workflow;
using C = BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneMode;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 项目服务
    /// </summary>
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, C.Module.VSM.Project.IProjectAppService, C.Public.Form.IFormAppService
    {

        #region 1.获取项目列表[GetProjectList] 公司人员获取项目列表，还未关联承包商

        /// <summary>
        /// 获取项目列表
        /// </summary>
        /// <param name="_IGetProjectListDto"></param>
        /// <returns></returns>
        public OGetProjectListDto GetProjectList(IGetProjectListDto _IGetProjectListDto)
        {
            // Failures inside the try block are not thrown to the caller; they are returned as the
            // 异常 state, with the exception message in Content.
            OGetProjectListDto _OGetProjectListDto = new OGetProjectListDto();
            try
            {
                Expression<Func<V_C_PROJECT, bool>> expExam = Extend<V_C_PROJECT>.TrueExpr; ;
                // The comparison is exact and case-sensitive, so only the string "true" selects
                // the internal branch; "True", null or anything else is treated as an external
                // account.
                if (_IGetProjectListDto.Inside == "true")
                {
                    #region 内部账号

                    expExam = expExam.And(p => p.COMPANY_ID == _IGetProjectListDto.COMPANY_ID);

                    // Violation lookups skip the permission checks below and treat PROJECT_NAME as
                    // one keyword matched against six columns.
                    if (_IGetProjectListDto.EntityID == "MT_Violation" || _IGetProjectListDto.EntityID == "MT_UsViolation")
                    {
                        #region 获取违章项目

                        if (!_IGetProjectListDto.PROJECT_NAME.IsNullOrWhiteSpace())
                        {
                            expExam = expExam.And(p => p.PROJECT_ID.Contains(_IGetProjectListDto.PROJECT_NAME)
                                    || p.PROJECT_NO.Contains(_IGetProjectListDto.PROJECT_NAME)
                                    || p.PROJECT_NAME.Contains(_IGetProjectListDto.PROJECT_NAME)
                                    || p.SUPPLIER_NO.Contains(_IGetProjectListDto.PROJECT_NAME)
                                    || p.SU_NAME.Contains(_IGetProjectListDto.PROJECT_NAME)
                                    || p.PROJECT_YEAR.Contains(_IGetProjectListDto.PROJECT_NAME));
                        }

                        #endregion
                    }
                    else
                    {
                        #region 正常获取当前用户下属或自己创建的项目

                        // Read permission on VSM_Project lets the user see every project of the
                        // company; without it the visible set is narrowed below.
                        BrateRex.Qx.Security.Domain.Security _Permit = PermitHelper.Permit("VSM_Project", _IGetProjectListDto.AccountID, _IGetProjectListDto.COMPANY_ID);
                        if (_Permit.Read == false)
                        {
                            var user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetProjectListDto.AccountID, null);
                            if (user == null)
                                throw new Exception("该登录人不存在");
                            // The seed is false so that each Or adds a set of visible projects,
                            // such as created by the user, related to the user, or in the user's
                            // unit, and a project passes if any one of them matches.
                            Expression<Func<V_C_PROJECT, bool>> expCreate = Extend<V_C_PROJECT>.FalseExpr;
                            expCreate = expCreate.Or(p => p.PROJECT_CREATER_ID == _IGetProjectListDto.AccountID);
                            string[] alPrNos = EHSHelper.GetRelList("VSM_Project", _IGetProjectListDto.AccountID);
                            expCreate = expCreate.Or(p => alPrNos.Contains(p.PROJECT_ID));
                            _Permit = PermitHelper.Permit("VSM_Project_DEPT", _IGetProjectListDto.AccountID, _IGetProjectListDto.COMPANY_ID);
                            // The department permission is checked first, and the team permission
                            // is consulted only when it is not granted, so the two grants never
                            // add together.
                            if (_Permit.Read == true)//该角色有公司文件--对应组织
                            {
                                var D_Dept = EHSHelper.GetParentDept(user.US_DEPARTID, _IGetProjectListDto.CompanyID);
                                if (D_Dept != null)
                                    expCreate = expCreate.Or(p => p.PROJECT_LU_CODE.Contains(D_Dept.DE_CODE));
                            }
                            else
                            {
                                _Permit = PermitHelper.Permit("VSM_Project_TM", _IGetProjectListDto.AccountID, _IGetProjectListDto.COMPANY_ID);
                                if (_Permit.Read == true)//该角色有班组文件--对应组织
                                    expCreate = expCreate.Or(p => p.PROJECT_LU_CODE.Contains(user.US_DEPARTID));
                            }
                            // The union of visible projects is ANDed onto the company filter, so a
                            // project must be both in the company and in at least one allowed set.
                            expExam = expExam.And(expCreate);
                        }
                        #endregion
                    }
                    #endregion
                }
                else
                {
                    #region 外部账号
                    // External accounts must always supply a contractor number; it is also used as
                    // a keyword filter further down.
                    if (_IGetProjectListDto.SUPPLIER_NO.IsNullOrWhiteSpace())
                        throw new Exception("传递的参数不正确：未传承包商编号");

                    var user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetProjectListDto.AccountID, null);
                    // With no user or no US_COMPANY the filter becomes always-false; the later And
                    // steps keep it false, so the page comes back empty rather than failing.
                    if (user == null || user.US_COMPANY.IsNullOrWhiteSpace())
                        expExam = Extend<V_C_PROJECT>.FalseExpr;
                    else
                    {
                        // US_TM_ID is a comma-separated list of company IDs, and empty entries are
                        // dropped; for example "C01,,C02" gives ["C01","C02"]. A null value gives
                        // an empty array and no company restriction.
                        string[] alCompany = (user.US_TM_ID ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                        // Contractors only see projects whose application is of the project type
                        // and already has a pass date.
                        expExam = expExam.And(p => p.AP_TYPE == (int)BrateRex.EHS.Status.APPLICATION.AP_TYPE.Project && p.AP_PASSDATE != null);
                        
                        // Users in the project sector are never limited to company IDs; other
                        // users are limited only when their list is not empty.
                        if (user.US_SECTION != (int)BrateRex.EHS.Status.Users.US_SECTION.SECTOR_PROJECT && alCompany.Length > 0)
                        {
                            expExam = expExam.And(p => alCompany.Contains(p.COMPANY_ID));
                        }

                    }
                    #endregion
                }
                // The remaining filters apply to both internal and external accounts, and each is
                // skipped when its parameter is blank.
                if (!_IGetProjectListDto.PROJECT_ID.IsNullOrWhiteSpace())
                {
                    expExam = expExam.And(p => p.PROJECT_ID.Contains(_IGetProjectListDto.PROJECT_ID) || p.PROJECT_NO.Contains(_IGetProjectListDto.PROJECT_ID) || p.PROJECT_NAME.Contains(_IGetProjectListDto.PROJECT_ID));
                }
                if (!_IGetProjectListDto.SUPPLIER_NO.IsNullOrWhiteSpace())
                {
                    expExam = expExam.And(p => p.SUPPLIER_NO.Contains(_IGetProjectListDto.SUPPLIER_NO) || p.SU_NAME.Contains(_IGetProjectListDto.SUPPLIER_NO));
                }
                if (!_IGetProjectListDto.PROJECT_YEAR.IsNullOrWhiteSpace())
                    expExam = expExam.And(p => p.PROJECT_YEAR == _IGetProjectListDto.PROJECT_YEAR);
                if (!_IGetProjectListDto.PROJECT_STATUS.IsNullOrWhiteSpace())
                {
                    // For example "1,3" gives ["1","3"] and matches either status; a value made
                    // only of commas yields no entries and adds no filter.
                    var alStatus = _IGetProjectListDto.PROJECT_STATUS.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    if (alStatus.Length > 0)
                        expExam = expExam.And(p => alStatus.Contains(p.PROJECT_STATUS));
                }
                if (!_IGetProjectListDto.COMPANY_ID.IsNullOrWhiteSpace())
                {
                    expExam = expExam.And(p => p.COMPANY_ID.Contains(_IGetProjectListDto.COMPANY_ID) || p.SU_COMNAME.Contains(_IGetProjectListDto.COMPANY_ID));
                }
                // Paging uses PageIndex and PageSize. Internal accounts get the newest project IDs
                // first, and contractors get the most recently passed applications first.
                var alProject= SC<V_C_PROJECT_Service>.I.GetList(expExam, _IGetProjectListDto.PageIndex, _IGetProjectListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString(_IGetProjectListDto.Inside == "true" ? "PROJECT_ID DESC" : "AP_PASSDATE DESC"));
                List<C.Module.VSM.Project.PhoneMode.Phone_C_Project> CountryINFO = new List<C.Module.VSM.Project.PhoneMode.Phone_C_Project>();
                foreach (var _C_PROJECT in alProject)
                {
                    CountryINFO.Add(GetPhone_C_Project_List(_C_PROJECT));
                }
                _OGetProjectListDto.Phone_C_Project_List = CountryINFO;

                // The normal state is set only after mapping succeeds, so any exception thrown
                // above leaves the 异常 state in place.
                _OGetProjectListDto.State = C.Dto.MsgState.正常;
            }
            catch (Exception ex)
            {
                _OGetProjectListDto.State = C.Dto.MsgState.异常;
                _OGetProjectListDto.Content = ex.Message;
            }
            return _OGetProjectListDto;
        }
        /// <summary>
        /// 获取项目列表
        /// </summary>
        /// <param name="_C_PROJECT"></param>
        /// <returns></returns>
        public Phone_C_Project GetPhone_C_Project_List(V_C_PROJECT _C_PROJECT)
        {
            // A plain field copy from the view row into the phone DTO, with no lookups. Both
            // PROJECT_PROGRESS and PROJECT_STATUS_NAME take GN_ST_DE, and COMPANY_NAME and
            // SU_SHORTNAME come from the SU_COM* columns.
            Phone_C_Project _P_C_Project_List = new Phone_C_Project();
            _P_C_Project_List.PROJECT_ID = _C_PROJECT.PROJECT_ID;
            _P_C_Project_List.PROJECT_NO = _C_PROJECT.PROJECT_NO;
            _P_C_Project_List.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            _P_C_Project_List.PROJECT_PROGRESS = _C_PROJECT.GN_ST_DE;
            _P_C_Project_List.PROJECT_STATUS_NAME = _C_PROJECT.GN_ST_DE;
            _P_C_Project_List.PRO_SUNAME = _C_PROJECT.SU_NAME;
            _P_C_Project_List.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
            _P_C_Project_List.COMPANY_ID = _C_PROJECT.COMPANY_ID;
            _P_C_Project_List.PR_EX_LEADER = _C_PROJECT.PR_EX_LEADER;
            _P_C_Project_List.PR_EX_LENAME = _C_PROJECT.PR_EX_LENAME;
            _P_C_Project_List.PROJECT_STATUS = _C_PROJECT.PROJECT_STATUS;
            _P_C_Project_List.COMPANY_NAME = _C_PROJECT.SU_COMNAME;
            _P_C_Project_List.SU_SHORTNAME = _C_PROJECT.SU_COMSHORTNAME;
            _P_C_Project_List.WORK_RA = _C_PROJECT.WORK_RA;
            _P_C_Project_List.RI_NAME = _C_PROJECT.RI_NAME;
            return _P_C_Project_List;
        }
        #endregion

        #region GetProjectDetail 获取项目详情
        /// <summary>
        /// 获取项目详情
        /// </summary>
        /// <param name="_IGetProjectDetailDto"></param>
        /// <returns></returns>
        public OGetProjectDetailDto GetProjectDetail(IGetProjectDetailDto _IGetProjectDetailDto)
        {
            OGetProjectDetailDto _OGetProjectDetailDto = new OGetProjectDetailDto();
            // This initial state is always overwritten: by 异常 when the project is missing, or by
            // 正常 once the detail is mapped.
            _OGetProjectDetailDto.State = C.Dto.MsgState.未找到;
            var _C_PROJECT = SC<V_C_PROJECT_Service>.I.GetOne(a => a.PROJECT_ID == _IGetProjectDetailDto.BusinessID);
            if (_C_PROJECT == null)
            {
                _OGetProjectDetailDto.State = C.Dto.MsgState.异常;
                _OGetProjectDetailDto.Content = "该项目数据不存在或已删除";
            }
            else
            {
                //20150724需要更新结果等级
                if (_C_PROJECT.AP_IFRES == true)
                    SetPrDcType(_C_PROJECT.PROJECT_ID, _C_PROJECT.COMPANY_ID);
                #region 检查是否已经生成申请记录

                // A new C_APPLICATION is added only when the project row has no AP_NO. Its number
                // comes from the auto-code generator for the company, and it starts at status 1
                // with the caller recorded as the raiser.
                if (_C_PROJECT.AP_NO.IsNullOrWhiteSpace())
                {
                    // Both modes default to "0" when no company setting exists. There is no
                    // try/catch in this method, so a non-numeric setting or a failing insert is
                    // thrown to the caller.
                    int intAppMode = Convert.ToInt16(ConfigHelper.GetDefValue("APP_MODE", "0", _C_PROJECT.COMPANY_ID));
                    int intExamMode = Convert.ToInt16(ConfigHelper.GetDefValue("EXAM_MODE", "0", _C_PROJECT.COMPANY_ID));
                    //生成新申请
                    BrateRex.Qx.Sys.BLL.S_AutoCode _S_AutoCode = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    _C_APPLICATION.AP_NO = _S_AutoCode.GetRecNewID("Q_Root_C_APPLICATION", _C_PROJECT.COMPANY_ID);
                    _C_APPLICATION.AP_TYPE = (int)BrateRex.EHS.Status.APPLICATION.AP_TYPE.Project;
                    _C_APPLICATION.AP_PROJECT = _C_PROJECT.PROJECT_ID;
                    _C_APPLICATION.AP_SUCODE = _C_PROJECT.SUPPLIER_NO;
                    _C_APPLICATION.AP_COMPANY = _C_PROJECT.COMPANY_ID;
                    _C_APPLICATION.AP_DESC = _C_PROJECT.PROJECT_NAME + "项目施工申请";
                    _C_APPLICATION.AP_MODE = intAppMode;
                    _C_APPLICATION.AP_EXMODE = intExamMode;
                    _C_APPLICATION.AP_IFRES = false;
                    _C_APPLICATION.AP_TMCODE = _C_PROJECT.PROJECT_LU_CODE;
                    _C_APPLICATION.AP_TMUSERS = _C_PROJECT.PROJECT_CREATER_ID;
                    _C_APPLICATION.AP_RAISE = _IGetProjectDetailDto.AccountID;
                    _C_APPLICATION.AP_RAISEDATE = DateTime.Now;
                    _C_APPLICATION.AP_STATUS = 1;// 发起人登记
                    _C_APPLICATION.DELETEFLAG = (int)EnumLib.DELETEFLAG.VALIBLE;
                    SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION, true);
                }
                #endregion

                if (_C_PROJECT != null)
                {
                    _OGetProjectDetailDto.State = C.Dto.MsgState.正常;
                    _OGetProjectDetailDto.C_PROJECT = GetPhone_C_Project_One(_C_PROJECT, _IGetProjectDetailDto.AccountID, _IGetProjectDetailDto.Inside);
                }
                // The workflow is started only when the project has no WORKFLOW_ID, and this
                // happens after the DTO is built, so the returned detail reflects the project as
                // it was before the start.
                if (_C_PROJECT.WORKFLOW_ID.IsNullOrWhiteSpace())
                    EHSWFHelper.StartNew("VSM_Project", _C_PROJECT.PROJECT_ID, true, _C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_CREATER_ID, null, _C_PROJECT.PROJECT_NAME);
            }
            return _OGetProjectDetailDto;
        }
        #endregion
    }
}
