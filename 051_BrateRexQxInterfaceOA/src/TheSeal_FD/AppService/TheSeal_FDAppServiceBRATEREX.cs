/*
 * Seal workflow service for one company variant, used behind the dispatcher in
 * BaseTheSeal_FDAppService. Each method builds its output DTO, calls GRPDBHelper.setDBHelper
 * before any other work, and reports the outcome through State and Content. Exceptions become a
 * fail state instead of reaching the caller, except where noted. Approval puts a company-specific
 * prefix on the comment and passes the request to the inherited ApproveAndRejectModle.
 * RetrieveWorkFlow checks and performs a take-back through WorkFlowPublic and then records the new
 * run state through FlowRunBll. The other methods return success without reading their input.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.BLL;
using IGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto;
using OGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto;

namespace BrateRex.Qx.Interface.OA.TheSeal_FD.AppService
{
    public class TheSeal_FDAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_FDAppService
                                                     , IOAPublicService//OA公共服务    
    {
        #region 业务工作流
        /// <summary>
        /// Returns success only if the prefix lookup, the connection setup and
        /// ApproveAndRejectModle all complete without throwing. On failure, Content holds only
        /// e.Message, while the other methods here return the full e.ToString() text.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto oApproveDto = new OApproveDto();
            try
            {
                // The prefix is looked up by CompanyID. An empty or null result leaves SpContent
                // unchanged.
                string approveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(approveType))
                {
                    // This changes the caller's DTO in place. If approveType is P and SpContent is
                    // C, the value passed on and left in the DTO is PC. A second call with the
                    // same DTO adds the prefix again.
                    _IApproveDto.SpContent = approveType + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionString", 1);

                // All fields are passed by position, so their order must match
                // ApproveAndRejectModle's parameter list. The last argument is always an empty
                // string.
                ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,
                 _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                 _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids, "");

                oApproveDto.State = MsgState.success;

            }
            catch (Exception e)
            {
                oApproveDto.State = MsgState.fail;
                oApproveDto.Content = e.Message;
            }
            return oApproveDto;
        }

        /// <summary>
        /// Reads nothing from the input and loads no data. The result is success unless the
        /// connection setup throws.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                oLoadWFDataDto.State = MsgState.success;
            }
            catch (Exception e)
            {
                oLoadWFDataDto.State = MsgState.fail;
                oLoadWFDataDto.Content = e.ToString();
            }
            return oLoadWFDataDto;
        }
        /// <summary>
        /// Stops nothing itself. It reports success whenever the connection setup does not throw.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
              
                oStopWFDto.State = MsgState.success;
            }
            catch (Exception e)
            {
                oStopWFDto.State = MsgState.fail;
                oStopWFDto.Content = e.ToString();
            }
            return oStopWFDto;
        }


        /// <summary>
        /// The output DTO is returned with only State and Content set.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto outDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
               

                outDto.State = MsgState.success;
            }
            catch (Exception e)
            {
                outDto.State = MsgState.fail;
                outDto.Content = e.ToString();
            }
            return outDto;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {

            OGetWFListDto outDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                

                outDto.State = MsgState.success;
            }
            catch (Exception e)
            {
                outDto.State = MsgState.fail;
                outDto.Content = e.ToString();
            }
            return outDto;
        }


        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oGTWFLDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
               
                oGTWFLDto.State = MsgState.success;
            }
            catch (Exception e)
            {
                oGTWFLDto.State = MsgState.fail;
                oGTWFLDto.Content = e.ToString();
            }
            return oGTWFLDto;
        }


        #endregion

        #region 业务接口


        /// <summary>
        /// The output carries no list data. It holds only the State of the connection setup, and
        /// Content when that setup fails.
        /// </summary>
        public OGetFLOW_RUNDto GetTheSeal_FDList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto outDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

               
                outDto.State = MsgState.success;
            }
            catch (Exception e)
            {
                outDto.State = MsgState.fail;
                outDto.Content = e.ToString();
            }
            return outDto; 
        }
        #endregion


        #region OA公共服务
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This call is outside the try block, so an exception here reaches the caller instead
            // of being reported as a fail state.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto outDto = new OGetFLOW_RUN_DATADto();
            // The preset is always replaced: by success once the try block completes, or by fail
            // if it throws.
            outDto.State = MsgState.unsupported;
            try
            {
                WorkFlowPublic wp = new WorkFlowPublic();
                // These three values are filled by CheckGetBackRespon. yyIndex and yyState are
                // then handed to GetBackWorkFlow and used for the state update.
                int yyIndex = 0;
                string yyState = string.Empty;
                string yyWFIndex = string.Empty;
                // GetResult is "true" only when the take-back check passes and GetBackWorkFlow
                // succeeds.
                if (wp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out yyIndex, out yyState, out yyWFIndex))
                {
                    if (wp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, yyState, yyIndex))
                    {
                        // The third argument depends on yyState. For "1" the call is
                        // UpdateFlowRunState(RunCode, 1, 0); for "2" it is
                        // UpdateFlowRunState(RunCode, 2, 1).
                        if (yyState == "1")
                        {
                            // If yyState is not numeric, int.Parse throws after the take-back has
                            // already happened. The result is then fail, with GetResult left
                            // unset.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(yyState), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(yyState), 1);
                        }
                        outDto.GetResult = "true";
                    }
                    else
                    {
                        outDto.GetResult = "false";
                    }
                }
                else
                {
                    outDto.GetResult = "false";
                }
                // State is success even when GetResult is "false", so callers must read GetResult
                // to learn whether the take-back happened.
                outDto.State = MsgState.success;
            }
            catch (Exception e)
            {
                outDto.State = MsgState.fail;
                outDto.Content = e.ToString();
            }
            return outDto;
        }
        #endregion
    }
}
