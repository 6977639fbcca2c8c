/*
 * Carries out seal-application workflow requests for the BRATEREX company code. Each public method
 * builds its output DTO and calls GRPDBHelper.setDBHelper with the same arguments. It reports the
 * outcome through State and puts exception text in Content, so errors raised inside a try come
 * back as data instead of being thrown. NewApproveAndRejectModle prefixes the approval comment
 * with a company-specific level name, then passes the request fields to the base-class
 * ApproveAndRejectModle. RetrieveWorkFlow asks WorkFlowPublic whether a flow can be taken back,
 * performs the take-back, then records the new run state through FlowRunBll.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.File;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Interface;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Module.OA.GenericForm;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.Sys.Bll;
using BrateRex.Qx.Sys.Bll.OA;
using BrateRex.Qx.Sys.Model;
using BrateRex.Qx.Sys.Model.OA;
using BrateRex.Qx.Workflow;
namespace BrateRex.Qx.Interface.OA.TheSeal_HJ.AppService
{
    /// <summary>
    /// TheSeal_HJAppService BRATEREX
    /// </summary>
    public class TheSeal_HJAppServiceBRATEREX : BrateRex.Qx.Workflow.WorkFlowSrvBase, ITheSeal_HJAppService, IFormAppService, IOAPublicService
    {
        #region ITheSeal_HJAppService 成员接口方法
        /// <summary>
        /// 新建审批待办
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {

                // The level name is looked up by CompanyID and prepended with no separator, so a
                // level name "A" and a comment "agree" give "Aagree"; a null or empty name leaves
                // SpContent unchanged. The assignment writes to the caller's DTO, so the prefixed
                // text remains on the input object after the call.
                string levelName = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(levelName))
                {
                    _IApproveDto.SpContent = levelName + _IApproveDto.SpContent;
                }
                // Inside the try, so a failure while choosing the database setting is reported as
                // MsgState.Error instead of propagating.
                GRPDBHelper.setDBHelper("connectionString", 1);
                // SpContent may now carry the prefix added above; an exception from this call
                // skips the Success assignment and lands in the catch.
                ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                    _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, // BusinessID ==流程运行ID
                    _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids, "");
                _OApproveDto.State = MsgState.Success;


            }
            catch (Exception ee)
            {
                _OApproveDto.State = MsgState.Error;
                // Only the exception message is returned here, whereas the other methods use
                // e.ToString(), which also carries the exception type and stack trace.
                _OApproveDto.Content = ee.Message;
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 加载工作流(获取)
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Success confirms only that the database setting call returned; State is the only
                // field set on this path.
                _OLoadWFDataDto.State = MsgState.Success;

            }
            catch (System.Exception e)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = e.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 终止工作流
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OStopWFDto.State = MsgState.Success;
            }
            catch (System.Exception e)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = e.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 通过业务实体编码和业务编码获取工作流信息
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetDetailInfoDto.State = MsgState.Success;

            }
            catch (System.Exception e)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = e.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 通过公司账号获取工作流列表
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWFListDto.State = MsgState.Success;
            }
            catch (System.Exception e)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = e.ToString();
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取工作流日志
        /// </summary>

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWFLogDto.State = MsgState.Success;
            }
            catch (System.Exception e)
            {
                _OGetWFLogDto.State = MsgState.Error;
                _OGetWFLogDto.Content = e.ToString();
            }
            return _OGetWFLogDto;
        }

        public OGetFLOW_RUNDto GetTheSeal_HJList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetTheSeal_HJListDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetTheSeal_HJListDto.State = MsgState.Success;
            }
            catch (System.Exception e)
            {
                _OGetTheSeal_HJListDto.State = MsgState.Error;
                _OGetTheSeal_HJListDto.Content = e.ToString();
            }
            return _OGetTheSeal_HJListDto;
        }

        //改变状态并退回
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // Unlike the other methods, the database setting is chosen before the try, so an
            // exception from it reaches the caller instead of becoming MsgState.Error.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto _IL = new OGetFLOW_RUN_DATADto();
            // Every path through the try replaces this starting state with Success or Error.
            _IL.State = MsgState.DataIsNull;
            try
            {
                WorkFlowPublic wp = new WorkFlowPublic();
                int isBackToInitiator = 0;
                string flowState = string.Empty;
                string backContent = string.Empty;
                //判断下一步是发起人还是审批人。
                bool BackToInitiator = wp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out isBackToInitiator, out flowState, out backContent);
                // CheckGetBackRespon decides whether the take-back is allowed, and its out
                // parameters supply the flow state and initiator flag used below.
                if (BackToInitiator == true)
                {
                    // The flow state and initiator flag from the check are passed straight
                    // through, so the take-back acts on the state the check saw.
                    bool IsBackApproveSuccess = wp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, flowState, isBackToInitiator);
                    if (IsBackApproveSuccess == true)
                    {
                        // flowState is parsed with int.Parse; a non-numeric value throws
                        // FormatException, which the catch turns into MsgState.Error even though
                        // GetBackWorkFlow has already succeeded. For "1" the last argument is 0;
                        // any other value, say "3", gives UpdateFlowRunState(RunCode, 3, 1).
                        if (flowState == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(flowState), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(flowState), 1);
                        }
                    }
                    // Set to "true" only when GetBackWorkFlow succeeds; otherwise "false" as when
                    // the check fails.
                    _IL.GetResult = IsBackApproveSuccess ? "true" : "false";
                }
                else
                {
                    // A refused take-back is not an error: State still becomes Success, so callers
                    // must read GetResult to learn whether the flow was retrieved.
                    _IL.GetResult = "false";
                }
                _IL.State = MsgState.Success;

            }
            catch (System.Exception e)
            {
                _IL.State = MsgState.Error;
                _IL.Content = e.ToString();
            }
            return _IL;
        }
        #endregion
    }
}
