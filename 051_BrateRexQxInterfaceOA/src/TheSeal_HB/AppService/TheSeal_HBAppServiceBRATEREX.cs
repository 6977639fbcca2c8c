/*
 * Serves the seal-application workflow calls for one company variant. Each method first points the
 * shared GRPDBHelper at the "connectionString" setting, then reports its outcome through the State
 * field of its output DTO, with any exception text in Content. Approval puts a configured prefix
 * in front of the comment and passes everything to the inherited ApproveAndRejectModle. Retrieval
 * asks WorkFlowPublic whether the user may take the run back, performs the take-back, then updates
 * the run state through FlowRunBll. The load, stop, detail, list, log and seal-list methods only
 * select the connection and report Success.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Model;
using BrateRex.Qx.Sys.Model.Sys;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.OA.BLL;

namespace BrateRex.Qx.Interface.OA.TheSeal_HB.AppService
{
    /// <summary>
    /// 用印申请
    /// </summary>
    public class TheSeal_HBAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_HBAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Failures are caught and returned, not thrown; Content carries ex.Message here, while the
        /// other methods return ex.ToString() with its stack trace.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                // The company's GetApproveType value is joined to the front of the approval
                // comment with no separator, e.g. "A1" and "agree" give "A1agree"; a null or empty
                // value leaves the comment as it is.
                string firstNodeId = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(firstNodeId))
                {
                    _IApproveDto.SpContent = firstNodeId + _IApproveDto.SpContent;
                }
                // Must run before the inherited call so that its data access uses this connection.
                GRPDBHelper.setDBHelper("connectionString", 1);
                ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids, "");
                // Success only means that no exception escaped the call.
                _OApproveDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                oDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oDto.State = MsgState.Error;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                oDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oDto.State = MsgState.Error;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto oDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                oDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oDto.State = MsgState.Error;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto oDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                oDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oDto.State = MsgState.Error;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                oDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oDto.State = MsgState.Error;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }

        public OGetFLOW_RUNDto GetTheSeal_HBList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto oDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                oDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oDto.State = MsgState.Error;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }

        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This call is outside the try block, so a failure here reaches the caller as an
            // exception instead of coming back as an Error state.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto oDto = new OGetFLOW_RUN_DATADto();
            // This preset state is replaced on every path, by Success or by Error.
            oDto.State = MsgState.CustomError;
            try
            {
                WorkFlowPublic WFP = new WorkFlowPublic();


                int NodeID = 0;
                String NodeType = String.Empty;
                String Direction = string.Empty;
                // The check decides whether this user can take the run back, and it fills NodeID
                // and NodeType through out parameters for the next step.
                if (WFP.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out NodeID, out NodeType, out Direction))
                {
                    // The take-back uses the node type and ID that the check found.
                    if (WFP.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, NodeType, NodeID))
                    {
                        // NodeType is parsed as a number for the state update: "1" gives
                        // UpdateFlowRunState(runCode, 1, 0), while "2" gives (runCode, 2, 1); a
                        // non-numeric value throws and ends in the Error state.
                        if (NodeType == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(NodeType), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(NodeType), 1);
                        }
                        // GetResult is a string flag that is "true" only when both the check and
                        // the take-back succeed.
                        oDto.GetResult = "true";
                    }
                    else
                    {
                        oDto.GetResult = "false";
                    }
                }
                else
                {
                    oDto.GetResult = "false";
                }
                // State is Success even when GetResult is "false", so callers must read GetResult
                // to learn whether the run was taken back.
                oDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oDto.State = MsgState.Error;
                oDto.Content = ex.ToString();
            }
            return oDto;

        }

    }
}
