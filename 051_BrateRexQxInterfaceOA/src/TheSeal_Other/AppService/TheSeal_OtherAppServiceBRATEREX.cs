/*
 * Carries out workflow actions on seal-use forms (用印单) for one company ID. Every public method
 * first points GRPDBHelper at the "connectionString" setting and reports the outcome of its try
 * block through the State and Content of a new result DTO. Approval adds the configured approval
 * type to the front of the opinion text and passes every field to the inherited
 * ApproveAndRejectModle. Retrieval asks WorkFlowPublic whether the user may pull the flow back,
 * pulls it back, and then updates the run's state through FlowRunBll.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA;
using BrateRex.Qx.Sys;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.Interface.OA.TheSeal_Other.AppService
{
    /// <summary>
    /// 用印单TOHI app服务
    /// </summary>
    public class TheSeal_OtherAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_OtherAppService
    {

        #region 审批

        /// <summary>
        /// 新审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                #region 添加审批类型

                // The approval type is read through OptionHelper for the request's company; when
                // it is null or empty, the opinion text is left as it is.
                string strApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strApproveType))
                {
                    // This changes the caller's own DTO, so the caller sees the new SpContent
                    // afterwards; for example, type text "A" with content "agree" becomes
                    // "Aagree", with no separator.
                    _IApproveDto.SpContent = strApproveType + _IApproveDto.SpContent;
                }
                #endregion
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Passes the DTO's fields by position to the method inherited from
                // WorkFlowSrvBase, with string.Empty as the last argument, so the argument order
                // has to match that method's parameter list.
                ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids,string.Empty);
                _OApproveDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                // Only ex.Message goes back here, while the other methods return ex.ToString(),
                // which also carries the exception type and stack trace.
                _OApproveDto.State = MsgState.error;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }


        #region 待办任务


        /// <summary>
        /// Sets the connection and returns a result whose only filled field is State; State becomes
        /// error only if setDBHelper throws, with ex.ToString() in Content.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }


        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OStopWFDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.error;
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
                _OGetDetailInfoDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.error;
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


                _OGetWFListDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.error;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }
        #endregion


        #region 流程日志

        /// <summary>
        /// 流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWorkFlowLogDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.error;
                _OGetWorkFlowLogDto.Content = ex.ToString();
            }
            return _OGetWorkFlowLogDto;
        }


        #endregion 流程日志


        #region 待办任务


        /// <summary>
        /// Works in the same way as LoadWorkFlowData: on success the returned DTO carries State and
        /// nothing else.
        /// </summary>
        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);


                _OGetFLOW_RUNDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.error;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }
            return _OGetFLOW_RUNDto;
        }

        #endregion

        #endregion 审批


        /// <summary>
        /// 流程退回
        /// </summary>
        /// <param name="_Il"></param>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try block, so an exception from setDBHelper reaches the
            // caller instead of being turned into an error State.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            // Starts as MsgState.https and is replaced by success or error once the try block
            // either finishes or fails.
            _OGetFLOW_RUN_DATADto.State = MsgState.https;
            try
            {
                WorkFlowPublic flows = new WorkFlowPublic();
                int prcs = 0;
                string prc = string.Empty;
                string flow = string.Empty;
                // When the check passes, the out values hold prc, a node number as text that the
                // later branch compares with "1", and prcs; both are passed on to GetBackWorkFlow.
                if (flows.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out prcs, out prc, out flow))   //检查返回人是否能够返回
                {
                    if (flows.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, prc, prcs))
                    {
                        //接下来是修改更新用印单的等状态
                        if (prc == "1")   //流程开始节点
                        {
                            // Node "1" gives UpdateFlowRunState(runCode, 1, 0), and any other
                            // node, for example "3", gives (runCode, 3, 1); int.Parse throws
                            // FormatException on non-numeric text, and the catch turns that into
                            // an error State.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(prc), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(prc), 1);
                        }
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }

                else
                {
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                // State is success whether or not the pull-back happened, so callers must read
                // GetResult, which holds the string "true" or "false" rather than a bool, to learn
                // the outcome.
                _OGetFLOW_RUN_DATADto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;

        }


    }
}
