/*
 * Serves the seal workflow's calls for the BRATEREX company, building on the workflow base class.
 * Each method creates its output DTO, points GRPDBHelper at the "connectionString" database, and
 * sets State to 正确 on success or to 错误 with the exception text in Content.
 * NewApproveAndRejectModle adds the company's approve-type text to the front of the comment and
 * passes the request to the inherited ApproveAndRejectModle. RetrieveWorkFlow checks whether the
 * run may be taken back, performs the take-back and then writes the new run state through
 * FlowRunBll. The remaining methods return a DTO that carries only its status.
 */
using System;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

namespace BrateRex.Qx.Interface.OA.TheSeal_HH.AppService
{
    /// <summary>
    /// BRATEREX implementation; every method selects the "connectionString" database before its
    /// work and reports failures through State and Content instead of throwing.
    /// </summary>
    public class TheSeal_HHAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_HHAppService, IOAPublicService
    {

    #region IFormAppService 成员

        /// <summary>
        /// Passes every request field to the inherited approve-or-reject step, with an empty string
        /// as the last argument. Content here holds only ex.Message, while the other methods store
        /// the full ex.ToString() text with its stack trace.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                OptionHelper oh = new OptionHelper();
                // A null or empty approve-type text leaves the comment unchanged; otherwise the
                // text goes in front, so a text "X" and a comment "ok" give "Xok".
                string approveStr = oh.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(approveStr))
                {
                    _IApproveDto.SpContent = approveStr + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionString", 1);
                base.ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                                           _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                                           _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                                           _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                                           _IApproveDto.SpContent, _IApproveDto.ApproveType,
                                           _IApproveDto.LsNodeids,"");
                // State becomes 正确 only when the option lookup, the database selection and the
                // approve step all return without throwing.
                _OApproveDto.State = MsgState.正确;

            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.错误;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }

        /// <summary>
        /// No workflow data is loaded; a successful call returns a DTO whose State is 正确 and whose
        /// other fields are not filled in.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OLoadWFDataDto.State = MsgState.正确;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.错误;
                _OLoadWFDataDto.Content = ex.ToString();

            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Like LoadWorkFlowData, this only selects the database and reports State; it does nothing
        /// to stop the workflow.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OStopWFDto.State = MsgState.正确;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.错误;
                _OStopWFDto.Content = ex.ToString();

            }
            return _OStopWFDto;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetDetailInfoDto.State = MsgState.正确;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.错误;
                _OGetDetailInfoDto.Content = ex.ToString();

            }
            return _OGetDetailInfoDto;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWFListDto.State = MsgState.正确;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.错误;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }


        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWFLogDto.State = MsgState.正确;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.错误;
                _OGetWFLogDto.Content = ex.ToString();
            }
            return _OGetWFLogDto;
        }

    #endregion

    #region ITheSeal_HHAppService 成员
        /// <summary>
        /// Returns State 正确 with no run list filled in.
        /// </summary>
        public OGetFLOW_RUNDto GetTheSeal_HHList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetFLOW_RUNDto.State = MsgState.正确;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.错误;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }
            return _OGetFLOW_RUNDto;
        }
    #endregion

        #region IOAPublicService 成员
        /// <summary>
        /// Takes back a submitted step. GetResult is "true" when the step was taken back,
        /// "false" otherwise; State tells whether the check itself ran.
        /// </summary>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This runs before the try block, so an exception while selecting the database leaves
            // the method instead of being reported through State.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _IGetFLOW_RUN_DATADto.State = MsgState.没有找到;
            try
            {
                WorkFlowPublic wflow = new WorkFlowPublic();
                
                int nodeID;//将要回退的节点
                string flowState;//流程状态
                string infoState;//批复文状态
                // When the check returns true, it also supplies the node to step back to and the
                // flow state that are used below.
                if (wflow.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out nodeID, out flowState, out infoState))//检查当前流程是否可以回退
                {
                        // GetResult is "false" when this take-back returns false; the run
                        // state is then not updated.
                        if (wflow.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, flowState, nodeID))
                        {
                            // The flow state picks the last argument of UpdateFlowRunState: "1"
                            // passes 0 and any other value passes 1, so "3" gives
                            // UpdateFlowRunState(RunCode, 3, 1). A non-numeric flowState makes
                            // int.Parse throw after the take-back has already run, which yields
                            // State 错误 with GetResult unset.
                            if (flowState == "1")
                            {
                                FlowRunBll bll = new FlowRunBll();
                                bll.UpdateFlowRunState(_Il.RunCode, int.Parse(flowState), 0);
                            }
                            else
                            {
                                FlowRunBll bll = new FlowRunBll();
                                bll.UpdateFlowRunState(_Il.RunCode, int.Parse(flowState), 1);
                            }
                            _IGetFLOW_RUN_DATADto.GetResult = "true";
                        }
                        else
                        {
                            _IGetFLOW_RUN_DATADto.GetResult = "false";
                        }
                }
                else
                {
                    _IGetFLOW_RUN_DATADto.GetResult = "false";
                }
                _IGetFLOW_RUN_DATADto.State = MsgState.正确;


            }
            catch (Exception ex)
            {
                // GetResult is not set on this path, so callers need to read State before trusting
                // GetResult.
                _IGetFLOW_RUN_DATADto.State = MsgState.错误;
                _IGetFLOW_RUN_DATADto.Content=ex.ToString();
            }
            return _IGetFLOW_RUN_DATADto;
        }
        #endregion



    }
}
