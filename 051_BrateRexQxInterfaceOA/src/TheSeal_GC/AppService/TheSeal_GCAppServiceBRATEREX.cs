/*
 * Serves the seal-request form's workflow operations for the BRATEREX company, and every method
 * first selects the database connection through GRPDBHelper.setDBHelper with the same arguments.
 * Exceptions raised inside each try block become an Error state with the exception text in
 * Content, so callers read State instead of catching. NewApproveAndRejectModle prefixes the
 * approval comment with a company-specific type name and then hands the request to
 * ApproveAndRejectModle. RetrieveWorkFlow checks whether the user may take back a request, rolls
 * the workflow back, and then records the new run state through FlowRunBll.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.Interface.OA.TheSeal_GC.AppService
{
    /// <summary>
    /// BRATEREX implementation. Apart from approve/reject and RetrieveWorkFlow, its operations only
    /// select the connection and report Success.
    /// </summary>
    public class TheSeal_GCAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_GCAppService, IFormAppService, IOAPublicService
    {

        #region 表单基类接口实现

        /// <summary>
        /// Changes the caller's DTO in place, because SpContent is rewritten before the approval
        /// call, so a caller that reuses the DTO will see the prefixed comment.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            OApproveDto objOApproveDto = new OApproveDto();
            try
            {
                // The type name is looked up by CompanyID alone; a null or empty result leaves
                // SpContent exactly as supplied.
                string typeName = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(typeName))
                {
                    // Example: a type name "A" and a comment "ok" give "Aok". The change stays on
                    // the DTO even if the approval call below throws.
                    _IApproveDto.SpContent = typeName + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The arguments are positional, and the trailing empty string fills the last
                // parameter. No result from this call is examined, so State becomes Success
                // whenever it returns without throwing.
                ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,_IApproveDto.LsNodeids, "");
                objOApproveDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOApproveDto.State = MsgState.Error;
                // Only ex.Message is returned here, whereas the other methods return
                // ex.ToString(), which also carries the exception type and stack trace.
                objOApproveDto.Content = ex.Message;
            }
            return objOApproveDto;
        }
        #endregion
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto objOLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                objOLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOLoadWFDataDto.State = MsgState.Error;
                objOLoadWFDataDto.Content = ex.ToString();
            }
            return objOLoadWFDataDto;
        }
        #region 终止流程
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto objOStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                objOStopWFDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOStopWFDto.State = MsgState.Error;
                objOStopWFDto.Content = ex.ToString();
            }
            return objOStopWFDto;
        }
        #endregion
        #region 加载详细信息
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto objOGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                objOGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOGetDetailInfoDto.State = MsgState.Error;
                objOGetDetailInfoDto.Content = ex.ToString();
            }
            return objOGetDetailInfoDto;
        }
        #endregion
        #region 获取流程单列表数据
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto objOGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                objOGetWFListDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOGetWFListDto.State = MsgState.Error;
                objOGetWFListDto.Content = ex.ToString();
            }
            return objOGetWFListDto;
        }
        #endregion
        #region 获取流程日志数据
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto objOGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                objOGetWorkFlowLogDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOGetWorkFlowLogDto.State = MsgState.Error;
                objOGetWorkFlowLogDto.Content = ex.ToString();
            }
            return objOGetWorkFlowLogDto;
        }
        #endregion
        #region 查询OA表单列表
        public OGetFLOW_RUNDto GetTheSeal_GCList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto objOGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                objOGetFLOW_RUNDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOGetFLOW_RUNDto.State = MsgState.Error;
                objOGetFLOW_RUNDto.Content = ex.ToString();
            }
            return objOGetFLOW_RUNDto;
        }
        #endregion
        #region 新增获取OA审核流程信息
        /// <summary>
        /// Takes back a pending request. GetResult is "true" when the take-back check passes and the
        /// rollback succeeds, and "false" otherwise. State is Success unless an exception occurs.
        /// </summary>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try block, so a failure here propagates to the caller
            // instead of producing an Error result as in the other methods.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto objOGetSEAL_RUNData = new OGetFLOW_RUN_DATADto();
            objOGetSEAL_RUNData.State = MsgState.NotFound;
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic wfPublic = new BrateRex.Qx.Workflow.WorkFlowPublic();
                int topNodeID;
                string topNodeType;
                string topNodeState;
                // The out values describe the node the run returns to: topNodeType and topNodeID
                // go to GetBackWorkFlow, and topNodeType also decides the stored run state.
                if (wfPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out topNodeID, out topNodeType, out topNodeState))
                {
                    //回退
                    if (wfPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, topNodeType, topNodeID))
                    {
                        //保存流程状态
                        if (topNodeType == "1")
                        {
                            // Int32.Parse throws FormatException for a non-numeric node type. That
                            // exception lands in the catch below after the rollback has already
                            // happened, so State becomes Error and GetResult is never set.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(topNodeType), 0);
                        }
                        else
                        {
                            // Example: a topNodeType of "3" stores type 3 with flag 1, while "1"
                            // stores type 1 with flag 0.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(topNodeType), 1);
                        }
                        // This is "true" only when the rollback itself succeeded.
                        objOGetSEAL_RUNData.GetResult = "true";
                    }
                    else
                    {
                        objOGetSEAL_RUNData.GetResult = "false";
                    }
                }
                else
                {
                    objOGetSEAL_RUNData.GetResult = "false";
                }
                // A returned Success only means nothing threw, so callers need GetResult, not
                // State, to learn whether the take-back actually happened.
                objOGetSEAL_RUNData.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                objOGetSEAL_RUNData.State = MsgState.Error;
                objOGetSEAL_RUNData.Content = ex.ToString();
            }
            return objOGetSEAL_RUNData;
        }

        #endregion
    }
}
