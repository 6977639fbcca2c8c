/*
 * Serves the mobile workflow screens for contractor projects and violations: it builds the pending
 * lists, runs approve or reject, returns workflow logs, loads node data and writes a new status
 * back to the business rows. NewApproveAndRejectModle and LoadWorkFlowDataVSM both first turn an
 * incoming application number into the entity and business pair that the workflow is kept under.
 * Approval then runs in a fixed order: check that the flow has started, approve or reject, run the
 * linkage, update the status, and send the message. ChangeStatue does the status step. It writes
 * the next node ID as the status on a project, application or violation row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.Public;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Mobile;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM;
using BrateRex.Qx.Workflow;
using System.Configuration;
using BrateRex.Qx.Drawing;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Sys.Enum;
using System.Web.Hosting;
using BrateRex.Qx.Config;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Sys.Together;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using Spire.Pdf;
using Spire.Pdf.Graphics;
using BrateRex.Qx.ORM.UnitOfWork;
using BrateRex.Qx.VSMS.ModelSnap;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.ProjectExtends;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.ProjectExtends.ProjectExtends;
using BrateRex.Qx.VSMS;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 基础数据app

        /// <summary>
        /// 获取待办已办
        /// </summary>
        /// <param name="_IGetWWFListDto"></param>
        /// <returns></returns>
        public OGetWWFListDto GetWWFList(IGetWWFListDto _IGetWWFListDto)
        {
            List<Phone_Wwf> Phone_WwfList = new List<Phone_Wwf>();
            // These two lists collect the converted view rows for each group before they are
            // projected into the common Phone_Wwf shape.
            List<Phone_C_VIOLATION> Phone_C_VIOLATIONList = new List<Phone_C_VIOLATION>();
            List<Phone_C_Project> Phone_C_ProjectList = new List<Phone_C_Project>();
            // State stays LoginFail until both groups are built. Any exception turns it into
            // GreatError.
            var oGetWWFListDto = new OGetWWFListDto {State = MsgState.LoginFail};

            #region 赋对象

            // The result list is created before the try block, so callers always get a non-null
            // list. If the violation query throws, the project group is already in it.
            oGetWWFListDto.result = new List<OGetWWFListDto.WWFList>();

            #endregion

            try
            {
                #region
                //数据处理 查询派给该承包商的项目且已经通过的

                var where = Extend<V_C_PROJECT>.TrueExpr;
                where = where.And(
                    p =>
                    p.AP_TYPE == 0  && p.AP_IFRES == true && p.SUPPLIER_NO == _IGetWWFListDto.Company);

                // Projects are filtered to type 0 applications with AP_IFRES set, for the supplier
                // passed in as Company. Users who are not administrators under PUB_VENADMIN/VENDER
                // get a further filter: they see only projects where PR_EX_RAISE equals their own
                // account ID.
                var pow = PermitHelper.Permit("PUB_VENADMIN", _IGetWWFListDto.AccountID, "VENDER");
                if (!pow.Administrator)
                {
                    where = where.And(p => p.PR_EX_RAISE == _IGetWWFListDto.AccountID);
                }

                // Rows are ordered with the newest AP_PASSDATE first, so the client shows the most
                // recently passed projects at the top.
                var List_C_Project_AP =
                        SC<V_C_PROJECT_Service>.I.GetList(where, null, 10).OrderByDescending(p => p.AP_PASSDATE).ToList();
                foreach (var _c_project_ap in List_C_Project_AP)
                {
                    // GetPhone_C_Project_List supplies the display fields read below, such as
                    // PROJECT_STATUS_NAME and SU_SHORTNAME.
                    Phone_C_ProjectList.Add(GetPhone_C_Project_List(_c_project_ap));
                }
                // Each project is tagged "VSM_Project" so the client can tell the groups apart.
                // Desc and Name both carry PROJECT_NAME.
                var ListPhone_Wwf = Phone_C_ProjectList.Select(o => new Phone_Wwf()
                {
                    Entity = "VSM_Project",
                    No = o.PROJECT_ID,
                    Desc = o.PROJECT_NAME,
                    Name=o.PROJECT_NAME,
                    Date = o.BEGIN_TIME,
                    State = o.PROJECT_STATUS,
                    Stname = o.PROJECT_STATUS_NAME,
                    Company = o.COMPANY_ID,
                    Companydesc = o.COMPANY_NAME,
                    Supplier=o.SUPPLIER_NO,
                    Supdesc=o.SU_SHORTNAME,
                    Projectyear=o.PROJECT_YEAR
                }).ToList();

                // Each entity gets one group. Count always equals the number of items in
                // _Phone_Wwfs.
                oGetWWFListDto.result.Add(new OGetWWFListDto.WWFList()
                {
                    Entity = "VSM_Project",
                    EntityName = "施工项目",
                    Count = ListPhone_Wwf.Count,
                    _Phone_Wwfs = ListPhone_Wwf
                });

                // Violations are filtered by supplier code, with VI_IFRES and VI_IFRECTIFY true
                // and an approval time set. Unlike projects, there is no per-account filter and no
                // ordering.
                var List_C_VIOLATION_AP = SC<V_C_VIOLATION_Service>.I.GetList(p => p.VI_SUCODE == _IGetWWFListDto.Company && p.VI_IFRES == true&&p.VI_IFRECTIFY==true &&p.VI_APPTIME!=null, null, 10);
                foreach (var _c_VIOLATION_ap in List_C_VIOLATION_AP)
                {
                    // This converter also receives the account ID, unlike the project converter.
                    Phone_C_VIOLATIONList.Add(GetPhone_C_VIOLATION_List(_c_VIOLATION_ap, _IGetWWFListDto.AccountID));
                }
                // VI_STATUS is converted to a string because State is a string field, shared with
                // PROJECT_STATUS. Desc takes VI_DESC, while Name takes DESC.
                var ListPhone_Wwfs = Phone_C_VIOLATIONList.Select(o => new Phone_Wwf()
                {
                    Entity = "MT_Violation",
                    No = o.VI_NO,
                    Desc = o.VI_DESC,
                    Name=o.DESC,
                    Date = o.VI_DATE,
                    State = o.VI_STATUS.ToString(),
                    Stname = o.VI_STATUS_NAME,
                    Company = o.VI_COMPANY,
                    Companydesc = o.SU_COMSHORTNAME,
                    Supplier=o.VI_SUCODE,
                    Supdesc = o.SU_SHORTNAME,
                    Projectyear=o.PROJECT_YEAR
                }).ToList();

                oGetWWFListDto.result.Add(new OGetWWFListDto.WWFList()
                {
                    Entity = "MT_Violation",
                    EntityName="违章情况",
                    Count = ListPhone_Wwfs.Count,
                    _Phone_Wwfs = ListPhone_Wwfs

                });

                // OK is reached only when both queries and both projections succeed.
                oGetWWFListDto.State = MsgState.OK;
                #endregion
            }
            catch (Exception ex)
            {
                oGetWWFListDto.State = MsgState.GreatError;
                // Content gets the full exception text, stack trace included. Other methods here
                // return only the message.
                oGetWWFListDto.Content = ex.ToString();
                
            }

            return oGetWWFListDto;
        }

        /// <summary>
        /// 工作流审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // State stays LoginFail when ChangeStatue reports an error. That step sets only
            // Content.
            var oApproveDto = new OApproveDto {State = MsgState.LoginFail};
            try
            {
                #region 赋值Workflow连接字符串
                // The connection string is assigned to a static member before any workflow call.
                // Every request shares it.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                #endregion
                // Both IDs start as the client's values and may be replaced by the remapping
                // below.
                var BusinessID = _IApproveDto.BusinessID;
                var EntityID = _IApproveDto.EntityID;

                // Only application types 11, 12 and 13 are remapped. Any other type, or no
                // application row for this company, leaves the client's IDs unchanged. Example: a
                // type 12 row with AP_EXMODE 0 and AP_MODE 0 becomes entity "VSM_Train2", and the
                // business ID stays the application number.
                int?[] ntype = { 11, 12, 13 };
                // The application is matched by number and company.
                var _C_APPLICATION_TR = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == _IApproveDto.CompanyID);

                if (_C_APPLICATION_TR != null)
                {
                    if (ntype.Contains(_C_APPLICATION_TR.AP_TYPE))
                    {
                        if (_C_APPLICATION_TR.AP_EXMODE == 0 && _C_APPLICATION_TR.AP_MODE == 0)
                        {
                            if (_C_APPLICATION_TR.AP_TYPE == 12)
                            {
                                EntityID = "VSM_Train2";
                            }
                            else if (_C_APPLICATION_TR.AP_TYPE == 13)
                            {
                                EntityID = "VSM_Train3";
                            }
                            else
                            {
                                // Type 11 in the zero-mode case follows AP_US_NO to a parent
                                // application, looked up without a company filter. A type 0 parent
                                // maps to "VSM_Project" with the parent's AP_PROJECT. A type 1
                                // parent maps to "VSM_ProUserApp" with the parent's AP_NO. Any
                                // other parent type, or a missing parent, keeps the current IDs.
                                var _C_APPLICATION_TR2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION_TR.AP_US_NO);
                                if (_C_APPLICATION_TR2 != null)
                                {
                                    if (_C_APPLICATION_TR2.AP_TYPE == 0)
                                    {

                                        EntityID = "VSM_Project";
                                        BusinessID = _C_APPLICATION_TR2.AP_PROJECT;
                                    }
                                    else if (_C_APPLICATION_TR2.AP_TYPE == 1)
                                    {
                                        EntityID = "VSM_ProUserApp";
                                        BusinessID = _C_APPLICATION_TR2.AP_NO;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // If either mode is nonzero, all three types, including 12 and 13, use
                            // the same parent mapping instead of the Train entities.
                            var _C_APPLICATION_TR2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION_TR.AP_US_NO);
                            if (_C_APPLICATION_TR2 != null)
                            {
                                if (_C_APPLICATION_TR2.AP_TYPE == 0)
                                {

                                    EntityID = "VSM_Project";
                                    BusinessID = _C_APPLICATION_TR2.AP_PROJECT;
                                }
                                else if (_C_APPLICATION_TR2.AP_TYPE == 1)
                                {
                                    EntityID = "VSM_ProUserApp";
                                    BusinessID = _C_APPLICATION_TR2.AP_NO;
                                }
                            }
                        }
                    }
                }


                #region 判断单据是否启动了Workflow
                var workFlowPublicI = SC<WorkFlowPublic>.I;
                // The started check runs on the resolved pair. If the flow has not started, the
                // method returns early and nothing is approved or updated.
                if (!workFlowPublicI.CheckWorkFlowStart(EntityID, BusinessID, _IApproveDto.CompanyID))
                {
                    oApproveDto.State = MsgState.GreatError;
                    oApproveDto.Content = "流程未启动";
                    return oApproveDto;
                }
                #endregion

                #region 审批驳回
                // This same instance is kept for the later SendContent call, which reads its
                // FlowID.
                workFlowPublicI.NewApproveAndRejectModle(_IApproveDto.Account,          //登录帐号
                                                      _IApproveDto.RealName,         //姓名
                                                      _IApproveDto.JbUserID,         //职务代理的编号
                                                      _IApproveDto.JbUserName,       //职务代理的姓名
                                                      EntityID,                //实体ID
                                                      _IApproveDto.NextNodeID,       //当前节点ID
                                                      BusinessID,                    //业务ID
                                                      _IApproveDto.CompanyID,        //公司
                                                      _IApproveDto.SpContent,        //意见内容
                                                      _IApproveDto.ApproveType,       //审批类型：0同意，1不同意（驳回）
                                                      _IApproveDto.LsNodeids,
                                                      1);


                #endregion

                #region 工作流联动
                // The linkage gets both the current node and the next node for the resolved entity
                // and business pair.
                EHSWFHelper.LinkageToNext(EntityID, BusinessID, _IApproveDto.CompanyID, _IApproveDto.NodeID.ToString() ?? "", _IApproveDto.NextNodeID, "");
                #endregion

                #region 更新单据状态和发送消息
                string tResult;
                // ChangeStatue stores NextNodeID as the status value. An empty NextNodeID changes
                // nothing and returns an empty string, which counts as success.
                tResult = ChangeStatue(EntityID, BusinessID,_IApproveDto.NextNodeID,_IApproveDto.CompanyID);

                // Success needs an empty error string. The approval above has already been carried
                // out whether or not the status update fails.
                if (tResult.IsNullOrEmpty())
                {
                    oApproveDto.State = MsgState.OK;
                    oApproveDto.ApproveResult = "true";
                }
                else
                {
                    // On a status error, ApproveResult stays unset and Content holds the message.
                    oApproveDto.Content = tResult;
                }


                // The message is sent even when the status update returned an error.
                EHSWFHelper.SendContent(workFlowPublicI.FlowID, EntityID, BusinessID, _IApproveDto.CompanyID, _IApproveDto.NodeID.ToString() ?? "", _IApproveDto.NextNodeID, _IApproveDto.JbUserID);

                #endregion
                

            }
            catch (Exception ex)
            {
                oApproveDto.State = MsgState.GreatError;
                // Only the exception message is returned, not the stack trace.
                oApproveDto.Content=ex.Message.ToString();
            }
            return oApproveDto;
        }

        /// <summary>
        /// 重新封装：获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        { 
            var oGetWorkFlowLogDto = new OGetWorkFlowLogDto {State = MsgState.LoginFail};
            try
            {
                #region 赋值Workflow连接字符串
                // The static connection string is set again here because the log query also goes
                // through the workflow classes.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                #endregion
                // The log is read with the client's entity and business IDs as given. The
                // application remapping used by approval is not applied here.
                string str = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                oGetWorkFlowLogDto.State = MsgState.OK;
                oGetWorkFlowLogDto.GetResult = str;
            }
            catch (Exception ex)
            {
                oGetWorkFlowLogDto.State = MsgState.OK;
                oGetWorkFlowLogDto.Content = ex.Message;
            }

            return oGetWorkFlowLogDto;

        }

        /// <summary>
        /// 获取加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto">接口数据传输对象</param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowDataVSM(IVSMLoadWFDataDto _ILoadWFDataDto)
        {
            // State is assigned only inside the try or catch blocks, so every path sets it.
            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                var BusinessID = _ILoadWFDataDto.BusinessID;
                var EntityID = _ILoadWFDataDto.EntityID;

                // This remapping matches NewApproveAndRejectModle exactly. If the two drift apart,
                // the loaded node data would belong to a different workflow instance than the one
                // being approved.
                int?[] ntype = { 11, 12, 13 };
                var _C_APPLICATION_TR = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == _ILoadWFDataDto.CompanyID);

                if (_C_APPLICATION_TR != null)
                {
                    if (ntype.Contains(_C_APPLICATION_TR.AP_TYPE))
                    {
                        if (_C_APPLICATION_TR.AP_EXMODE == 0 && _C_APPLICATION_TR.AP_MODE == 0)
                        {
                            if (_C_APPLICATION_TR.AP_TYPE == 12)
                            {
                                EntityID = "VSM_Train2";
                            }
                            else if (_C_APPLICATION_TR.AP_TYPE == 13)
                            {
                                EntityID = "VSM_Train3";
                            }
                            else
                            {
                                var _C_APPLICATION_TR2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION_TR.AP_US_NO);
                                if (_C_APPLICATION_TR2 != null)
                                {
                                    if (_C_APPLICATION_TR2.AP_TYPE == 0)
                                    {

                                        EntityID = "VSM_Project";
                                        BusinessID = _C_APPLICATION_TR2.AP_PROJECT;
                                    }
                                    else if (_C_APPLICATION_TR2.AP_TYPE == 1)
                                    {
                                        EntityID = "VSM_ProUserApp";
                                        BusinessID = _C_APPLICATION_TR2.AP_NO;
                                    }
                                }
                            }
                        }
                        else
                        {
                            var _C_APPLICATION_TR2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION_TR.AP_US_NO);
                            if (_C_APPLICATION_TR2 != null)
                            {
                                if (_C_APPLICATION_TR2.AP_TYPE == 0)
                                {

                                    EntityID = "VSM_Project";
                                    BusinessID = _C_APPLICATION_TR2.AP_PROJECT;
                                }
                                else if (_C_APPLICATION_TR2.AP_TYPE == 1)
                                {
                                    EntityID = "VSM_ProUserApp";
                                    BusinessID = _C_APPLICATION_TR2.AP_NO;
                                }
                            }
                        }
                    }
                }


                // Node data is loaded for the resolved pair, together with the user, the current
                // node and the approve type.
                oLoadWFDataDto.LoadResult = GetLoadWorkFlowData(EntityID, BusinessID,
                                                                       _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID,
                                                                       _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                oLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                oLoadWFDataDto.State = MsgState.GreatError;
                oLoadWFDataDto.Content = ex.Message;
            }

            return oLoadWFDataDto;
        }

        /// <summary>
        /// Writes strValue as the status of the business row identified by EntityID and BillNo. It
        /// returns an empty string on success and the exception message on failure.
        /// </summary>
        public string ChangeStatue(string EntityID,string BillNo,string strValue,string strCompanyID)
        {
            string strError = string.Empty;
            string strCompany = string.Empty;
            // An empty value means there is nothing to write, so no row is touched and the result
            // counts as success.
            if (string.IsNullOrEmpty(strValue))
                return strError;
            try
            {
                // Entity IDs not listed below fall through without any update and return an empty
                // string.
                switch (EntityID)
                {
                    // For projects, the status is written twice: as a string on the project row
                    // and as an integer on its type 0 application. Example: strValue "5" sets
                    // PROJECT_STATUS "5" and AP_STATUS 5.
                    case "VSM_Project":
                        var c_project_service = new C_PROJECT_Service();
                        var c_project = c_project_service.GetOne(o => o.PROJECT_ID == BillNo);
                        if (c_project != null)
                        {
                            c_project.PROJECT_STATUS = strValue;
                            c_project_service.Update(c_project, true);
                        }
                        var c_app_service = new C_APPLICATION_Service();
                        // The application is found by project ID only, with no company filter.
                        var c_app = c_app_service.GetOne(o => o.AP_TYPE == 0 && o.AP_PROJECT == BillNo);
                        if (c_app != null)
                        {
                            // int.Parse throws on a non-numeric value. The project row has already
                            // been saved at that point, and the exception is turned into the
                            // returned message.
                            c_app.AP_STATUS = int.Parse(strValue);
                            c_app_service.Update(c_app, true);
                        }
                        break;
                    case "VSM_ProApplication":
                    case "VSM_ProUserApp":
                    case "VSM_Evaluation":
                    case "VSM_PassCard":
                    case "VSM_PassCardRecover":
                    case "VSM_PE_Authorized":
                    case "VSM_SecurityLicense":
                    case "VSM_Performance":
                    case "VSM_ProUserResApp":
                    case "VSM_ProResApp":
                    case "VSM_BlackList":
                    case "VSM_Train2":
                    case "VSM_Train3":
                    case "VSM_MakeExam":
                    case "VSM_VariProject":
                        // These entities keep their status on the application row, matched by
                        // number and company.
                        var c_AP = SC<C_APPLICATION_Service>.I.GetOne(o => o.AP_NO == BillNo&&o.AP_COMPANY==strCompanyID);
                        if (c_AP != null)
                        {
                            c_AP.AP_STATUS = int.Parse(strValue);
                            SC<C_APPLICATION_Service>.I.Update(c_AP, true);
                        }
                        break;
                    case "MT_Violation":
                    case "MT_UsViolation":
                        var c_VI_Service = new C_VIOLATION_Service();
                        // Violations are matched by number alone, without the company parameter.
                        var c_VIOLATION = c_VI_Service.GetOne(o => o.VI_NO == BillNo);
                        if (c_VIOLATION != null)
                        {
                            c_VIOLATION.VI_STATUS = int.Parse(strValue);
                            c_VI_Service.Update(c_VIOLATION, true);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Failures come back as text, not as thrown exceptions. Updates already saved
                // earlier in the same case are not reverted here.
                strError = ex.Message.ToString();
            }
            return strError;
        }
        #endregion
    }
}
