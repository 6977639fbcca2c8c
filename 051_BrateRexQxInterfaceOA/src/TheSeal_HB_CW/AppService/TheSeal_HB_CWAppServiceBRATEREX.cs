/*
 * Handles the seal-form workflow calls for the BRATEREX company ID; the base service in the same
 * document maps that ID to this class. Each method creates its output DTO and selects the database
 * connection with GRPDBHelper.setDBHelper("connectionString", 1). It then sets State to Success,
 * or catches the exception and sets State to Fail with the exception text in Content. Two methods
 * do more than that. Approval prefixes the comment with the company's approve type and passes the
 * fields to ApproveAndRejectModle. RetrieveWorkFlow checks and performs a withdrawal through
 * WorkFlowPublic, then updates the run state through FlowRunBll.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW;

namespace BrateRex.Qx.Interface.OA.TheSeal_HB_CW.AppService
{
    /// <summary>
    /// [1]* ToHi平台 * 约章单合并的TOHI实现
    /// </summary>
    public class TheSeal_HB_CWAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_HB_CWAppService, IFormAppService, IOAPublicService
    {
        #region   通用方法/属性

        /// <summary>
        /// * ToHi平台 * 提交工作流审核 20140310
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Created before the try, so a failure inside it still returns this object with State
            // Fail and the exception message.
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                OptionHelper _OptionHelper = new OptionHelper();
                // The approve type is looked up by company ID alone; when it is null or empty, the
                // comment text is left unchanged.
                string ApproveType = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(ApproveType))
                {
                    // Prefixes rather than replaces: with an approve type of "A" and SpContent
                    // "ok", the comment passed on becomes "Aok".
                    _IApproveDto.SpContent = ApproveType + _IApproveDto.SpContent;
                }


            // The connection is selected before the approval call so that the call runs against
            // it; here the selection sits inside the try, so its failure is also reported as Fail.
            GRPDBHelper.setDBHelper("connectionString", 1);

            // Arguments are positional, so their order must match the called method, and the last
            // one is always an empty string. The DTO's own ApproveType goes here, separate from
            // the company approve type used as the comment prefix.
            ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
           _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID,
           _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
           _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids,"");
                
                _OApproveDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Fail;
                // Only the message is returned here, whereas the other methods return the full
                // exception text from ToString.
                _OApproveDto.Content = ex.Message; 
            }
            return _OApproveDto;
        }





        /// <summary>
        /// * ToHi平台 *获取新流程的当前流程信息
        /// </summary>
        /// <param name="_ILoadWFDataDto">输入对象 </param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFData = new OLoadWFDataDto();
            try
            {
                // Selects the connection and reports success; no workflow data is put into the
                // result, so callers get only State.
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OLoadWFData.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OLoadWFData.State = MsgState.Fail;
                // ToString gives the exception type, message and stack trace, so Content can be
                // long.
                _OLoadWFData.Content = ex.ToString();
            }
            return _OLoadWFData;
        }


        /// <summary>
        /// * ToHi平台 * 获取流程终止操作具体信息存至视图|OA.OA_V_Proc_TermInfo
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OStopWFDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Fail;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// * ToHi平台 * 获得工作流表单详细信息 2014-03-03
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetDetailInfoDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Fail;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// * ToHi平台 * 获得工作流列表 2014-03-03
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWFListDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Fail;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// * ToHi平台 * 获得工作流日志列表 2014-03-03
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWFLogDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Fail;
                _OGetWFLogDto.Content = ex.ToString();
            }
            return _OGetWFLogDto;
        }

        /// <summary>
        /// * ToHi平台 * 获得购毁印章请用列表 2014-03-03
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetTheSeal_HB_CWList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                // As with the other list and detail methods, the returned DTO carries only State
                // on success.
                GRPDBHelper.setDBHelper("connectionString", 1);
               
                _OGetFLOW_RUNDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Fail;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }
            return _OGetFLOW_RUNDto;
        }



        #endregion










        #region 模块

        /// <summary>
        /// * ToHi平台 * 查询OA工作流方法:根据暗号找到运行流水ID
        /// </summary>
        /// <param name="_Il">输入对象 </param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {

            // Runs before the try, so an exception from selecting the connection reaches the
            // caller instead of becoming a Fail result.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto _oget = new OGetFLOW_RUN_DATADto();
            // Starts as Fail and switches to Success only after every step in the try has
            // completed.
            _oget.State = MsgState.Fail; //404
            try
            {

                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // Defaults for the out values that CheckGetBackRespon fills in and that the
                // withdrawal call then reuses.
                int NodeID = 0;
                string NodeState = string.Empty;
                string GetResult = string.Empty;

                // The withdrawal is attempted only when this check by entity, run code, company
                // and user returns true. Otherwise GetResult is "false", but State still ends as
                // Success.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out  NodeID, out  NodeState, out  GetResult))
                {

                    // GetResult is "true" only if this withdrawal also succeeds.
                    bool GetBack = _WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, NodeState, NodeID);
                    if (GetBack)
                    {
                        // NodeState is compared as a string but parsed to int below. A value of
                        // "1" gives UpdateFlowRunState(runCode, 1, 0), while "2" gives (runCode,
                        // 2, 1). A non-numeric NodeState throws after the withdrawal has already
                        // run, and the catch then reports Fail.
                        if (NodeState == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeState),0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeState), 1);
                        }
                    }

                    // A string flag, not a bool: "true" means the check and the withdrawal passed.
                    _oget.GetResult = GetBack ? "true" : "false";

                }
                else
                {
                    _oget.GetResult = "false";
                }

               
            
                // Success means the call finished without throwing; whether anything was withdrawn
                // must be read from GetResult.
                _oget.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                
                _oget.State = MsgState.Fail;
                _oget.Content = ex.ToString();
            }
            return _oget;
        }
        #endregion


    }
}
