/*
 * Turns a project view row into the phone project model and writes phone edits back to the stored
 * project. GetPhone_C_Project_One copies the view fields and looks up the creator's mobile number.
 * It then branches on Inside: "false" adds the department tree, a user list, admin and add
 * permissions and a coordination flag, while any other value adds the workflow state and a list of
 * per-control settings. GetChild builds that department tree by recursion. SetPrDcType links
 * default document types to a project that has no links yet, and UpdateProject overwrites a
 * project's editable fields, updates its workflow and saves it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;


using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;


using BrateRex.Qx.Workflow;


using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;



namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// Inside is matched against the exact, case-sensitive string "false". Any other value,
        /// including null or "False", takes the workflow branch instead.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Project GetPhone_C_Project_One(BrateRex.EHS.Domain.V_C_PROJECT _C_PROJECT, string AccountID, string Inside)
        {

            BrateRex.Qx.Interface.VSM.General.AppService.GeneralAppServiceBRATEREX _GeneralAppService = new BrateRex.Qx.Interface.VSM.General.AppService.GeneralAppServiceBRATEREX();

            /*取工程信息*/
            BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Project _Phone_C_Project = new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Project();
            _Phone_C_Project.PROJECT_ID = _C_PROJECT.PROJECT_ID;
            _Phone_C_Project.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
            // PROJECT_PROGRESS and PROJECT_STATUS_NAME are both filled from GN_ST_DE.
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
            // PROJECT_CREATER_TEL is set only when a creator code is present and a user with that
            // US_CODE is found. Otherwise it is left unset.
            if (string.IsNullOrEmpty(_Phone_C_Project.PROJECT_CREATER_ID) == false)
            {
                var _C_USER = SC<Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_CODE == _Phone_C_Project.PROJECT_CREATER_ID);
                if (_C_USER != null)
                {
                    _Phone_C_Project.PROJECT_CREATER_TEL = _C_USER.US_MOBILE;
                }
            }
            _Phone_C_Project.SUPPLIER_NO = _C_PROJECT.SUPPLIER_NO;
            _Phone_C_Project.PRO_SUNAME = _C_PROJECT.SU_NAME;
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
            _Phone_C_Project.AP_IFRES = _C_PROJECT.AP_IFRES;

            if (Inside == "false")
            {
                // The setting is read per company and defaults to "false". Convert.ToBoolean
                // throws unless the stored value is "true" or "false" in any letter case.
                _Phone_C_Project.APP_IFASSIGN = Convert.ToBoolean(BrateRex.EHS.Together.ConfigHelper.GetDefValue("APP_IFASSIGN", "false", _C_PROJECT.COMPANY_ID));
                if (_Phone_C_Project.APP_IFASSIGN.Value)
                {
                    /*取当前工程责任部门名称第一层级部门组织SU_COMNAME（集团、子公司[默认的DETAIL SU_CODE]）*/
                    var _PHONE_LU_US_DE_LIST = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Lu_Us_De>();
                    // GetDeptTeams returns a flat list of departments. Roots are the entries whose
                    // DE_PARENT is the company ID itself. For example, with company C1, A (parent
                    // C1) and B (parent A), A becomes a root and B becomes A's child.
                    var _LU_US_DE_LIST = EHSHelper.GetDeptTeams(_C_PROJECT.PROJECT_LU_CODE, _C_PROJECT.COMPANY_ID).ToList();
                    foreach (var _LU_US_DE in _LU_US_DE_LIST.Where(p => p.DE_PARENT == _C_PROJECT.COMPANY_ID).ToList())
                    {
                        var _PHONE_LU_US_DE = new BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Lu_Us_De();
                        _PHONE_LU_US_DE.DE_CODE = _LU_US_DE.DE_CODE;
                        _PHONE_LU_US_DE.DE_NAME = _LU_US_DE.DE_NAME;
                        _PHONE_LU_US_DE.DE_PARENT = _LU_US_DE.DE_PARENT;
                        _PHONE_LU_US_DE.LU_US_DE_LIST = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Lu_Us_De>();
                        // GetChild fills this root's LU_US_DE_LIST with every descendant found in
                        // the same flat list.
                        GetChild(ref _PHONE_LU_US_DE, _LU_US_DE_LIST);
                        _PHONE_LU_US_DE_LIST.Add(_PHONE_LU_US_DE);
                    }
                    _Phone_C_Project.LU_US_DE_LIST = _PHONE_LU_US_DE_LIST;
                    /*取工程责任部门名称第二层级起部门组织（子公司[非默认的DETAIL SU_CODE])人员集合*/
                    var arrDeCodes = _LU_US_DE_LIST.Select(p => p.DE_CODE).ToArray();
                    var _Phone_C_USER_List = new List<BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_C_USER>();
                    var _C_USER_LIST = SC<Qx.Public.Organization.C_USER_Service>.I.GetList(p => arrDeCodes.Contains(p.US_DEPARTID) && p.US_COMPANY == _C_PROJECT.COMPANY_ID, null, 10);
                    foreach (var _C_USER in _C_USER_LIST)
                    {
                        _Phone_C_USER_List.Add(new BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_C_USER()
                        {
                            US_CODE = _C_USER.US_CODE,
                            US_NAME = _C_USER.US_NAME,
                            DEPARTID = _C_USER.US_DEPARTID,
                            DEPARTNAME = _C_USER.LU_US_DE == null ? "" : _C_USER.LU_US_DE.DE_NAME,
                        });
                    }
                    // Users are grouped by department code, then ordered by name within each
                    // department.
                    _Phone_C_Project.C_USER_LIST = _Phone_C_USER_List.OrderBy(p => p.DEPARTID).ThenBy(p => p.US_NAME).ToList();
                }
                /*判断是否承办商权限*/
                var _Security = BrateRex.EHS.Together.PermitHelper.Permit("PUB_VENADMIN", AccountID, "VENDER");
                // Admin is true when the account has administrator rights on PUB_VENADMIN for
                // VENDER or is the project's PR_EX_RAISE. Otherwise it is false.
                if (_Security.Administrator == false && _C_PROJECT.PR_EX_RAISE != AccountID)
                    _Phone_C_Project.Admin = false;
                else
                    _Phone_C_Project.Admin = true;
                /*工程新增权限ShowAdd*/
                var _ListStr_CtlResult = BrateRex.EHS.Together.FormHelper.GetEnabledControl("VSM_Project_PUB", _C_PROJECT.COMPANY_ID, AccountID, Convert.ToInt32(_C_PROJECT.PROJECT_STATUS), _Phone_C_Project.Admin.Value);
                // ShowAdd is true only if some result names btnAdd with Value 1.
                if (_ListStr_CtlResult.Count(p => p.Control == "btnAdd" && p.Value == 1) > 0) _Phone_C_Project.ShowAdd = true; else _Phone_C_Project.ShowAdd = false;

                /******************新增获取申请人下拉列表******************/
                /*根据工程ID获取申请单请求协调的信息*/
                var _V_C_APPLICATION_List = SC<V_C_APPLICATION_Service>.I.GetList(p => p.AP_IFRES == true && p.AP_PROJECT == _C_PROJECT.PROJECT_ID && (p.AP_TYPE == 0 || p.AP_TYPE == 1), null, 10);
                // This overrides the AP_IFRES copied from the view row earlier, so the flag
                // reflects whether such applications exist.
                if (_V_C_APPLICATION_List.Count > 0)
                {
                    _Phone_C_Project.AP_IFRES = true;
                    // Only the first matching application's AP_TMUSERS is read. A null value
                    // becomes "" and splits into a single empty code.
                    string[] alUsIds = (_V_C_APPLICATION_List[0].AP_TMUSERS ?? "").Split(new string[] { "," }, StringSplitOptions.None);
                    var _V_C_USER_List = SC<Qx.Public.Organization.C_USER_Service>.I.GetList(p => alUsIds.Contains(p.US_CODE), null, 10);
                }
                else
                {
                    _Phone_C_Project.AP_IFRES = false;
                }
            }
            else
            {
                /*获取流程名称以及编号*/
                var ifFlag = false;
                var _EHS_WorkFlow_Dtos = BrateRex.EHS.Together.EHSHelper.GetTaskList("VSM_Project", AccountID, _C_PROJECT.PROJECT_ID);
                // Only the first task is checked. ifFlag stays false when there are no tasks or
                // the first task belongs to another flow type, and that flag then drives the
                // control lookup below.
                if (_EHS_WorkFlow_Dtos.Count > 0 && _EHS_WorkFlow_Dtos[0].流程类型编号 == "VSM_Project")
                {
                    _Phone_C_Project.流程类型编号 = "VSM_Project";
                    _Phone_C_Project.状态编号 = _EHS_WorkFlow_Dtos[0].状态编号;
                    _Phone_C_Project.编号 = _C_PROJECT.PROJECT_ID;
                    ifFlag = true;
                }
                /*工程可用的字段控制*/
                var _Phone_Ctl_Result_List = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result>();
                // This is the same lookup as the outside branch but for the VSM_Project form, with
                // ifFlag in place of Admin.
                var _ListS_CtlResult = BrateRex.EHS.Together.FormHelper.GetEnabledControl("VSM_Project", _C_PROJECT.COMPANY_ID, AccountID, Convert.ToInt32(_C_PROJECT.PROJECT_STATUS), ifFlag);
                foreach (var _S_CtlResult in _ListS_CtlResult)
                {

                    var _Phone_Ctl_Result = new BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result()
                    {
                        CTL_VALUE = _S_CtlResult.Value + ""
                    };
                    // A name such as "txt.NAME" gives CTL_TYPE "txt" and CTL_ID "NAME". "a.b.c"
                    // keeps only "a" and "b". "abc." leaves one part after empty entries are
                    // removed, so neither field is set.
                    if (_S_CtlResult.Control.Contains("."))
                    {
                        string[] arrCtl = _S_CtlResult.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (arrCtl.Length > 1)
                        {
                            _Phone_Ctl_Result.CTL_TYPE = arrCtl[0];
                            _Phone_Ctl_Result.CTL_ID = arrCtl[1];
                        }
                    }
                    else
                    {
                        _Phone_Ctl_Result.CTL_ID = _S_CtlResult.Control;
                    }
                    _Phone_Ctl_Result_List.Add(_Phone_Ctl_Result);
                }
                _Phone_C_Project.PHONE_CTL_RESULT_LIST = _Phone_Ctl_Result_List;
            }
            return _Phone_C_Project;
        }
        /// <summary>
        /// Depth-first recursion. Each call scans the full list for entries whose DE_PARENT equals
        /// this node's code, then recurses into each of them before adding it. Parent links must
        /// form a tree, because a cycle would make the recursion repeat without end.
        /// </summary>
        private void GetChild(ref BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Lu_Us_De _PHONE_LU_US_DE, IList<LU_US_DE> listLU_US_DE)
        {
            // The code is copied to a local so the filter lambda does not capture the ref
            // parameter, which C# does not allow.
            string sDE_CODE = _PHONE_LU_US_DE.DE_CODE;
            foreach (var _LU_US_DE in listLU_US_DE.Where(p => p.DE_PARENT == sDE_CODE).ToList())
            {
                var _PHONE_LU_US_DE_Child = new BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Lu_Us_De();
                _PHONE_LU_US_DE_Child.DE_CODE = _LU_US_DE.DE_CODE;
                _PHONE_LU_US_DE_Child.DE_NAME = _LU_US_DE.DE_NAME;
                _PHONE_LU_US_DE_Child.DE_PARENT = _LU_US_DE.DE_PARENT;
                _PHONE_LU_US_DE_Child.LU_US_DE_LIST = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Lu_Us_De>();
                GetChild(ref _PHONE_LU_US_DE_Child, listLU_US_DE);
                _PHONE_LU_US_DE.LU_US_DE_LIST.Add(_PHONE_LU_US_DE_Child);
            }
        }

        #region 工程

        /// <summary>
        /// Returns true on every path that completes. When the project already has any LK_PR_DC
        /// rows, nothing is added.
        /// </summary>
        public static bool SetPrDcType(string sProID, string CompanyID)
        {
            IList<LK_PR_DC> _LK_PR_DC_LIST = SC<LK_PR_DC_Service>.I.GetList(p => p.PR_DC_CODE == sProID, null, 10);
            // Seeding happens only when the project has no links at all. Missing types are not
            // filled in for a project that already has some.
            if (_LK_PR_DC_LIST.Count == 0)
            {
                string[] alEntitys = new string[] { "VSM_Project", "VSM_Vender", "VSM_User", "VSM_Application" };
                // Candidate types are those of the four VSM categories that belong to this
                // company.
                var _LU_DC_TYPE_LIST = SC<LU_DC_TYPE_Service>.I.GetList(p => alEntitys.Contains(p.DC_TY_CATEGORY) && p.DC_TY_COMPANY == CompanyID, null, 10);
                var _LU_DC_TYPE_LIST_Default = _LU_DC_TYPE_LIST.Where(p => p.DC_TY_COMPANY == CompanyID).ToList();
                var _LK_PR_DC_ADD_LIST = new List<LK_PR_DC>();
                foreach (var _LU_DC_TYPE in _LU_DC_TYPE_LIST_Default)
                {
                    // Only types flagged as default are linked. A null DC_TY_IFDEF throws on
                    // .Value.
                    if (_LU_DC_TYPE.DC_TY_IFDEF.Value == false)
                        continue;
                    // In this branch the existing list is empty, so the lookup finds nothing and
                    // each default type becomes a new link.
                    var _LK_PR_DC = _LK_PR_DC_LIST.FirstOrDefault(p => p.PR_DC_CATEGORY == _LU_DC_TYPE.DC_TY_CATEGORY && p.PR_DC_TYPE == _LU_DC_TYPE.DC_TY_CODE);
                    if (_LK_PR_DC == null)
                    {
                        _LK_PR_DC = new LK_PR_DC();
                        _LK_PR_DC.PR_DC_CATEGORY = _LU_DC_TYPE.DC_TY_CATEGORY;
                        _LK_PR_DC.PR_DC_TYPE = _LU_DC_TYPE.DC_TY_CODE;
                        _LK_PR_DC.PR_DC_TYNM = _LU_DC_TYPE.DC_TY_DESCRIPTION;
                        _LK_PR_DC.PR_DC_COMPANY = CompanyID;
                        _LK_PR_DC.PR_DC_CODE = sProID;
                        _LK_PR_DC_ADD_LIST.Add(_LK_PR_DC);
                    }
                }
                // All new links are added in one call. The call still runs when no default type
                // was found and the list is empty.
                SC<LK_PR_DC_Service>.I.Add(_LK_PR_DC_ADD_LIST, true);
            }
            return true;
        }

        #endregion 工程

        /// <summary>
        /// Looks up the project by BusinessID, overwrites its editable fields from the DTO, updates
        /// the workflow and saves. The state shows which path ran.
        /// </summary>
        public OUpdateProjectDto UpdateProject(IUpdateProjectDto _IUpdateProjectDto)
        {
            var _OUpdateProjectDto = new OUpdateProjectDto();
            // SetFail remains only when BusinessID is null or empty. In that case Result is not
            // set.
            _OUpdateProjectDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SetFail;
            // Loading uses the shared SC instance, while saving goes through this new service
            // instance.
            var _C_PROJECT_Service = new BrateRex.EHS.Service.C_PROJECT_Service();
            if (string.IsNullOrEmpty(_IUpdateProjectDto.BusinessID) == false)
            {
                var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(o => o.PROJECT_ID == _IUpdateProjectDto.BusinessID);
                if (_C_PROJECT != null)
                {
                    _C_PROJECT.PROJECT_TYPE = _IUpdateProjectDto.PROJECT_TYPE;
                    _C_PROJECT.PROJECT_PROPERTY = _IUpdateProjectDto.PROJECT_PROPERTY;
                    _C_PROJECT.PROJECT_PROFESSION = _IUpdateProjectDto.PROJECT_PROFESSION;
                    _C_PROJECT.PROJECT_LU_CODE = _IUpdateProjectDto.PROJECT_LU_CODE;
                    _C_PROJECT.PROJECT_CREATER_ID = _IUpdateProjectDto.PROJECT_CREATER_ID;
                    _C_PROJECT.PROJECT_CREATER_NAME = _IUpdateProjectDto.PROJECT_CREATER_NAME;
                    _C_PROJECT.SUPPLIER_NO = _IUpdateProjectDto.SUPPLIER_NO;
                    _C_PROJECT.PRO_SUNAME = _IUpdateProjectDto.PRO_SUNAME;
                    _C_PROJECT.PROJECT_PORPERTY = _IUpdateProjectDto.PROJECT_PORPERTY;
                    _C_PROJECT.WORK_RA = _IUpdateProjectDto.WORK_RA;
                    // An empty date string becomes the current time. Text that Convert.ToDateTime
                    // cannot parse throws a FormatException before anything is saved.
                    _C_PROJECT.PROJECT_DO_TIME = String.IsNullOrEmpty(_IUpdateProjectDto.PROJECT_DO_TIME) ? DateTime.Now : Convert.ToDateTime(_IUpdateProjectDto.PROJECT_DO_TIME);
                    _C_PROJECT.PROJECT_END_TIME = String.IsNullOrEmpty(_IUpdateProjectDto.PROJECT_END_TIME) ? DateTime.Now : Convert.ToDateTime(_IUpdateProjectDto.PROJECT_END_TIME);
                    // The workflow is updated with the new creator and department before the
                    // project is saved. If the save then throws, the workflow change has already
                    // run.
                    EHSWFHelper.UpdateWorkFlow(_IUpdateProjectDto.BusinessID, _IUpdateProjectDto.PROJECT_CREATER_ID, _IUpdateProjectDto.PROJECT_LU_CODE);
                    _C_PROJECT_Service.Update(_C_PROJECT, true);
                    _OUpdateProjectDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SetSucceed;
                    // Result is a text flag, "true" here and "false" when the project is not
                    // found.
                    _OUpdateProjectDto.Result = "true";
                }
                else
                {
                    // SetNoIntegrity marks a BusinessID that matches no project.
                    _OUpdateProjectDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SetNoIntegrity;
                    _OUpdateProjectDto.Result = "false";
                }
            }
            return _OUpdateProjectDto;
        }
    }
}
