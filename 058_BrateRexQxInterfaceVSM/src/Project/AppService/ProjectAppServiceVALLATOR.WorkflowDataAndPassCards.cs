/*
 * Serves workflow requests for project, application and violation bills. It returns bill details
 * as JSON, returns workflow logs and node data, takes back a submitted workflow step, writes a new
 * status onto a bill, and lists pass-card applications page by page. Every public method catches
 * its exceptions and reports them through the output DTO's State and Content instead of throwing.
 * RetrieveWorkFlow is the only caller of ChangeStatue in this code. It passes the status returned
 * by the take-back check, so the bill's stored status follows the workflow once the take-back
 * succeeds. ChangeStatue looks up LU_GN_ST status definitions to decide side effects on related
 * application records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using System.Web;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Service;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using System.Configuration;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// 取得工作流单据详情数据
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // If no record matches the CodeId, neither State nor GetResult is assigned, so the DTO
            // is returned with its default values.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // This assigns a static connection string on every call, so the same value is
                // visible to all code that reads PubClass.StrConnectionString.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // The entity id "VSM_Project" is looked up by PROJECT_ID. Any other value,
                // including an unrecognised one, falls to the default branch and is treated as an
                // application keyed by AP_NO.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "VSM_Project":
                        V_C_PROJECT_Service _V_C_PROJECT_Service = new V_C_PROJECT_Service();
                        V_C_PROJECT _V_C_PROJECT = _V_C_PROJECT_Service.GetOne(a => a.PROJECT_ID == _IGetDetailInfoDto.CodeId);
                        if (_V_C_PROJECT != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.请求已完成;
                            // The project view model is serialised with JsonTool.ToJson2, so
                            // GetResult carries a JSON string rather than an object.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_Project_One(_V_C_PROJECT, _IGetDetailInfoDto.Account, "true"));
                        }
                        break;
                    default:
                        V_C_APPLICATION_Service _V_APPLICATION_Service = new V_C_APPLICATION_Service();
                        V_C_APPLICATION _C_APPLICATION = _V_APPLICATION_Service.GetOne(a => a.AP_NO == _IGetDetailInfoDto.CodeId);
                        if (_C_APPLICATION != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.请求已完成;
                            // This is the same pattern as the project branch, but it builds the
                            // application view model for the matching AP_NO.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_Application(_C_APPLICATION, _IGetDetailInfoDto.Account, "true",true, true));
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Content receives ex.ToString(), so the caller gets the exception type, message
                // and stack trace.
                _OGetDetailInfoDto.State = MsgState.操作失败;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 取得单据工作流记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            // State is preset to 参数错误 and is overwritten only after the log lookup runs.
            _OGetWorkFlowLogDto.State = MsgState.参数错误;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // The helper returns the log list for this entity and business id already
                // formatted as a string, which is passed through unchanged.
                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.请求已完成;
                _OGetWorkFlowLogDto.GetResult = strResult;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.请求已完成;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }

            return _OGetWorkFlowLogDto;
        }
        /// <summary>
        /// 读取指定节点数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowDataVSM(IVSMLoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try 
            {
                // When IsTrain1 is 1, the application found by AP_NO and company decides which
                // workflow is loaded. AP_TYPE 0 switches to the project workflow and replaces
                // BusinessID with AP_PROJECT. Any other type loads "VSM_ProUserApp" with the
                // original BusinessID. If no application matches, the incoming EntityID is kept.
                if (_ILoadWFDataDto.IsTrain1 == 1)
                {
                    // The input DTO is changed in place, so a caller that reuses it will see the
                    // remapped EntityID and BusinessID.
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _ILoadWFDataDto.BusinessID && p.AP_COMPANY == _ILoadWFDataDto.CompanyID);
                    if (_C_APPLICATION != null)
                    {
                        if (_C_APPLICATION.AP_TYPE == 0)
                        {

                            _ILoadWFDataDto.EntityID = "VSM_Project";
                            _ILoadWFDataDto.BusinessID = _C_APPLICATION.AP_PROJECT;
                        }
                        else
                        {
                            _ILoadWFDataDto.EntityID = "VSM_ProUserApp";
                        }
                    }
                }
                // The entity and business id, whether remapped or not, are passed with company,
                // user, node and approve type to the shared loader. Its result becomes LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.请求已完成;
            }
            catch (Exception ex) 
            {
                _OLoadWFDataDto.State = MsgState.操作失败;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 取回工作流（若已被退回，不可取回）
        /// </summary>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // The "connectionString" setting is selected on GRPDBHelper before the WorkFlowPublic
            // calls run.
            GRPDBHelper.setDBHelper("connectionString", 1);
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();

            _ORetrieveWorkFlowDto.State = MsgState.参数错误;

            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();

                int backRespones = 0;
                string backResponsPS = string.Empty;
                string prNode = string.Empty;
                // The check decides whether take-back is allowed. Through its out parameters it
                // also supplies the values that the take-back, the log deletion and ChangeStatue
                // use below.
                bool result = _WorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out backRespones, out backResponsPS, out prNode);

                if (result)
                {
                    // The take-back runs only after the check passes. It receives backResponsPS
                    // and backRespones from the check.
                    bool resultGetBack = _WorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, backResponsPS, backRespones);
                    if (resultGetBack)
                    {
                        // After a successful take-back, this user's log entries for that status
                        // are deleted, then the bill is set back to backResponsPS. Neither return
                        // value changes GetResult.
                        bool rDelete = new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, backResponsPS);

                        string resultStr = ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, backResponsPS, _IRetrieveWorkFlowDto.CompanyID);
                    }
                    // GetResult is "true" only when both the check and the take-back succeed.
                    // State still becomes 请求已完成 when either returns false.
                    _ORetrieveWorkFlowDto.GetResult = resultGetBack ? "true" : "false";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.请求已完成;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.操作失败;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
        /// <summary>
        /// 修改单据状态
        /// </summary>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            String DBResult = string.Empty;
            String StatueName = string.Empty;
            // An empty status returns an empty string without touching any record. The method
            // returns an empty string on success and the exception message on failure.
            if (string.IsNullOrEmpty(strValue))
                return DBResult;

            try
            {
                switch (EntityID)
                {
                    // For projects, the status string is written to C_PROJECT, then mirrored as an
                    // integer onto the type-0 application whose AP_PROJECT equals the bill number.
                    case "VSM_Project":
                        
                        C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
                        C_PROJECT _C_PROJECT = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == BillNo);
                        if (_C_PROJECT != null)
                        {
                            _C_PROJECT.PROJECT_STATUS = strValue;
                            _C_PROJECT_Service.Update(_C_PROJECT);
                        }
                        // 修改临时计划申请状态
                        LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_ST_P == int.Parse(strValue) && p.GN_ST_EN == EntityID && p.SYS_ID == strCompanyID && p.GN_ST_FL == _C_PROJECT.WORKFLOW_ID);
                        C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
                        C_APPLICATION _C_APPLICATION = _C_APPLICATION_Service.GetOne(o => o.AP_TYPE == 0 && o.AP_PROJECT == BillNo);
                        if (_C_APPLICATION != null)
                        {
                            _C_APPLICATION.AP_STATUS = int.Parse(strValue);
                            // AP_IFRES is set to true only for a "中间段" status whose GN_ST_DE
                            // mentions "承包商" or whose REMARK mentions "相关方". No branch here sets
                            // it back to false.
                            if (_LU_GN_ST != null && _LU_GN_ST.GN_ST_NS == "中间段" && (_LU_GN_ST.GN_ST_DE.Contains("承包商")||(_LU_GN_ST.REMARK??"").Contains("相关方")))
                            {
                                _C_APPLICATION.AP_IFRES = true;
                            }
                            _C_APPLICATION_Service.Update(_C_APPLICATION);
                        }
                        break;
                    // All of these application entity types share one path, keyed by AP_NO and
                    // AP_COMPANY.
                    case "VSM_ProApplication":
                    case "VSM_ProUserApp":
                    case "VSM_ToolsApp":
                    case "VSM_Evaluation":
                    case "VSM_PassCard":
                    case "VSM_PassCardRecover":
                    case "VSM_PE_Authorized":
                    case "VSM_SecurityLicense":
                    case "VSM_Performance":
                    case "VSM_ProUserResApp":
                    case "VSM_ProResApp":
                    case "VSM_Train2":
                    case "VSM_Train3":
                    case "VSM_MakeExam":
                    case "VSM_VariProject":
                    case "VSM_PassCardDelay":
                        C_APPLICATION_Service _C_APPLICATION_Service2 = new C_APPLICATION_Service();
                        C_APPLICATION _C_APPLICATION2 = SC<C_APPLICATION_Service>.I.GetOne(o => o.AP_NO == BillNo && o.AP_COMPANY == strCompanyID);
                        if (_C_APPLICATION2 != null)
                        {
                            _C_APPLICATION2.AP_STATUS = int.Parse(strValue);
                            // The status definition is matched on the application's AP_WF_VE
                            // rather than a project workflow id.
                            LU_GN_ST _LU_GN_ST2 = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_ST_P == int.Parse(strValue) && p.GN_ST_EN == EntityID && p.SYS_ID == strCompanyID && p.GN_ST_FL == _C_APPLICATION2.AP_WF_VE);
                            // Only one branch applies. "中间段" clears AP_FINISHDATE. "开始" sets
                            // AP_IFRES for the listed subset of entities. Otherwise, a REMARK
                            // containing "培训" clears the finish date of a related training
                            // application.
                            if (_LU_GN_ST2 != null && _LU_GN_ST2.GN_ST_NS == "中间段")
                            {
                                _C_APPLICATION2.AP_FINISHDATE = null;
                            }
                            else if (_LU_GN_ST2 != null && _LU_GN_ST2.GN_ST_NS == "开始")
                            {
                                // VSM_Evaluation, VSM_PassCard, VSM_SecurityLicense,
                                // VSM_Performance, VSM_Train2 and VSM_Train3 reach this inner
                                // switch but match no case, so their AP_IFRES is left unchanged.
                                switch(EntityID){
                                    case "VSM_ProApplication": 
                                    case "VSM_ProUserApp": 
                                    case "VSM_ToolsApp": 
                                    case "VSM_PassCardRecover": 
                                    case "VSM_PE_Authorized": 
                                    case "VSM_ProUserResApp": 
                                    case "VSM_ProResApp": 
                                    case "VSM_MakeExam": 
                                    case "VSM_VariProject": 
                                    case "VSM_PassCardDelay":
                                        _C_APPLICATION2.AP_IFRES = true;
                                        break;
                                }
                            }
                            else if (_LU_GN_ST2 != null && (_LU_GN_ST2.REMARK??"").Contains("培训"))
                            {
                                // The remark picks the training type. "班组级培训考试" gives 13,
                                // "部门级培训考试" gives 12, and any other remark containing "培训" keeps
                                // 11.
                                int iType = 11;
                                if(_LU_GN_ST2.REMARK == "班组级培训考试")
                                    iType = 13 ;
                                else if(_LU_GN_ST2.REMARK == "部门级培训考试")
                                    iType = 12 ;
                                // The related training application is the one whose AP_NO equals
                                // this application's AP_US_NO and whose AP_TYPE is the chosen
                                // type.
                                C_APPLICATION _C_APPLICATION3 = _C_APPLICATION_Service2.GetOne(p => p.AP_NO == _C_APPLICATION2.AP_US_NO && p.AP_TYPE == iType  );
                                if (_C_APPLICATION3 != null)
                                {
                                    _C_APPLICATION3.AP_FINISHDATE = null;
                                    _C_APPLICATION_Service2.Update(_C_APPLICATION3);
                                }
                            }
                            // The application is saved after the branches whether or not a status
                            // definition was found, so the new AP_STATUS is always stored.
                            _C_APPLICATION_Service2.Update(_C_APPLICATION2);
                        }
                        break;
                    // Violation bills are matched by VI_NO alone, with no company filter, and only
                    // VI_STATUS is changed.
                    case "MT_Violation":
                    case "MT_UsViolation":
                        C_VIOLATION_Service _C_VIOLATION_Service = new C_VIOLATION_Service();
                        C_VIOLATION _C_VIOLATION = _C_VIOLATION_Service.GetOne(o => o.VI_NO == BillNo);
                        if (_C_VIOLATION != null)
                        {
                            _C_VIOLATION.VI_STATUS = int.Parse(strValue);
                            _C_VIOLATION_Service.Update(_C_VIOLATION);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is caught here, so a failed parse or update returns the message
                // instead of propagating.
                DBResult = ex.Message.ToString();
                return DBResult;
            }
            return DBResult;
        }
        /// <summary>
        /// 取得通行证数据
        /// </summary>
        /// <returns></returns>
        public OGetPassCardListDto GetPassCardList(IGetPassCardListDto _IGetPassCardListDto)
        {
            OGetPassCardListDto _OGetPassCardListDto = new OGetPassCardListDto();
            _OGetPassCardListDto.State = MsgState.参数错误;
            List<Phone_PassCard> _OPhone_PassCard = new List<Phone_PassCard>();
            List<Phone_C_Application> _List_OPhone_C_Application = new List<Phone_C_Application>();
            try
            {
                #region 数据准备及表达式
                // The filter starts as an always-true predicate and is narrowed with And. AP_TYPE
                // 2 is always applied, and each non-empty search field adds another condition.
                var _C_APPLICATION_Expr = Extend<C_APPLICATION>.TrueExpr;
                _C_APPLICATION_Expr = _C_APPLICATION_Expr.And(o => o.AP_TYPE == 2);
                if (!_IGetPassCardListDto.AP_NO.IsNullOrEmpty())
                    _C_APPLICATION_Expr = _C_APPLICATION_Expr.And(o => o.AP_NO.Contains(_IGetPassCardListDto.AP_NO));
                // PO_NAME is a substring match against either the project number or the
                // description.
                if (!_IGetPassCardListDto.PO_NAME.IsNullOrEmpty())
                    _C_APPLICATION_Expr = _C_APPLICATION_Expr.And(p => p.AP_PROJECT.Contains(_IGetPassCardListDto.PO_NAME) || p.AP_DESC.Contains(_IGetPassCardListDto.PO_NAME));
                // SU_NAME is matched against the supplier's name through the C_SUPPLIER navigation
                // property, or against the supplier code.
                if (!_IGetPassCardListDto.SU_NAME.IsNullOrEmpty())
                    _C_APPLICATION_Expr = _C_APPLICATION_Expr.And(p => p.C_SUPPLIER.SU_NAME.Contains(_IGetPassCardListDto.SU_NAME) || p.AP_SUCODE.Contains(_IGetPassCardListDto.SU_NAME));

                // Results are paged by PageIndex and PageSize and ordered by AP_NO descending, so
                // the highest bill numbers come first.
                IList<C_APPLICATION> _List_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetList(_C_APPLICATION_Expr, _IGetPassCardListDto.PageIndex, _IGetPassCardListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("AP_NO DESC"));
                #endregion
                // When the page is empty, State stays 参数错误 and _Phone_PassCard_List is not
                // assigned.
                if (_List_C_APPLICATION.Count > 0 && _List_C_APPLICATION != null)
                {
                    foreach (C_APPLICATION _C_APPLICATION in _List_C_APPLICATION)
                    {
                        // Each application is converted to the phone view model, with its AP_TYPE
                        // passed as a string.
                        _List_OPhone_C_Application.Add(GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString()));
                    }
                    // The view models are projected into the slimmer pass-card shape. ST_NAME
                    // becomes the status name, AP_RAISE_NAME becomes the user name, and
                    // AP_SUCODE_NAME becomes the supplier name.
                    _OPhone_PassCard = _List_OPhone_C_Application.Select(o => new Phone_PassCard()
                    {
                        AP_NO = o.AP_NO,
                        AP_DESC = o.AP_DESC,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_US_NAME = o.AP_RAISE_NAME,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_US_NO = o.AP_US_NO,
                        AP_SU_NAME = o.AP_SUCODE_NAME,
                        SU_SHORTNAME = o.SU_SHORTNAME
                    }
                    ).ToList();
                    _OGetPassCardListDto._Phone_PassCard_List = _OPhone_PassCard;
                    _OGetPassCardListDto.State = MsgState.请求已完成;
                }
            }
            catch (Exception ex)
            {
                // Any exception during query or mapping replaces the preset state with 操作失败 and
                // returns the full exception text.
                _OGetPassCardListDto.State = MsgState.操作失败;
                _OGetPassCardListDto.Content = ex.ToString();
            }
            return _OGetPassCardListDto;
        }
    }
}
