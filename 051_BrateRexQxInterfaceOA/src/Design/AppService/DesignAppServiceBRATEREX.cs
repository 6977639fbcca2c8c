/*
 * Implements the mobile office design, form and public OA service interfaces on top of a workflow
 * service base class. Eight of the nine methods share one shape: build the output DTO, call
 * GRPDBHelper.setDBHelper with the "connectionString" key and 1, then report MsgState.OK, or
 * MsgState.ERR with the exception text in Content if anything throws. RetrieveWorkFlow does more.
 * It asks WorkFlowPublic whether the caller may recall a flow run and carries out the recall. It
 * then updates the run state through FlowRunBll and reports the outcome as text in GetResult.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Design;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Query;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Design.PhoneModel;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto;
using BrateRex.Qx.Security;

using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.OA.BLL;
using System.Data.OracleClient;

namespace BrateRex.Qx.Interface.OA.Design.AppService
{
    /// <summary>
    /// 移动办公接口实现类
    /// </summary>
    public class DesignAppServiceBRATEREX : WorkFlowSrvBase, IDesignAppService, IFormAppService, IOAPublicService
    {
        #region 移动办公接口实现
        /// <summary>
        /// 得到一个流程的状态及步骤,具体步骤信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetDesignInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The output DTO is created before the try, so the catch can still fill State and
            // Content. An exception inside the try is returned as data rather than propagated to
            // the caller.
            OGetFLOW_RUN_DATADto _OGetDataDto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> _ListData = new List<Phone_FLOW_RUN_DATA>();
            try
            {
                //值初始化
                GRPDBHelper.setDBHelper("connectionString", 1);

                // State becomes OK only when the helper setup above returned without throwing.
                _OGetDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDataDto.State = MsgState.ERR;
                // ex.ToString() includes the exception type, message and stack trace, so Content
                // carries full diagnostic text back to the caller.
                _OGetDataDto.Content = ex.ToString();
            }
            return _OGetDataDto;
        }
        /// <summary>
        /// 保存流程申批记录
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                // Same database helper setup as the other methods; an exception here lands in the
                // catch and yields MsgState.ERR.
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OApproveDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.ERR;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Any failure in this setup is reported through the ERR branch below rather than
                // thrown.
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.ERR;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 终止工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // Setup shared with the other methods; OK below depends only on this call
                // succeeding.
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OStopWFDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.ERR;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }
        /// <summary>
        ///获取单据签批步骤明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // An exception thrown here leaves State as ERR and Content as the exception text.
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.ERR;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 获取工作流状态
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                // Same setup and error mapping as the other interface methods.
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OGetWFListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.ERR;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// Follows the shared pattern: helper setup, then OK, or ERR with the exception text.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OGetWorkFlowLogDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.ERR;
                _OGetWorkFlowLogDto.Content = ex.ToString();
            }
            return _OGetWorkFlowLogDto;
        }
        #endregion
        /// <summary>
        /// Same pattern as the interface methods above: State reports only whether the helper setup
        /// threw.
        /// </summary>
        public OGetFLOW_RUNDto GetDesignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OGetFLOW_RUNDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.ERR;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }
            return _OGetFLOW_RUNDto;
        }

        #region 接口提供
        /// <summary>
        /// The parameter and return types are fully qualified to the OAPublic.Dto namespace, which
        /// sets them apart from the same-named OGetFLOW_RUN_DATADto used by GetDesignInfo.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // Unlike the other methods, this setup runs outside the try, so an exception here
            // reaches the caller instead of becoming MsgState.ERR.
            GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetDataDto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetDataDto.State = MsgState.NotFound;
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic _WorkFlowPublic = new BrateRex.Qx.Workflow.WorkFlowPublic();

                // CheckGetBackRespon fills these out parameters, and GetBackWorkFlow reuses the
                // step and type.
                int _i_FlowStep = 0;//工作流步骤 
                string _str_FlowType = string.Empty;//工作流类型标示：1收回起草  2收回到上一步
                string _str_DeleteLog = string.Empty;

                //判断是否可以收回工作
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out _i_FlowStep, out _str_FlowType, out _str_DeleteLog))
                {
                    //消息收回工作流
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, _str_FlowType, _i_FlowStep))
                    {
                        // The type string also feeds int.Parse. "1" gives
                        // UpdateFlowRunState(runCode, 1, 0), and any other value uses 1 as the
                        // third argument.
                        if (_str_FlowType == "1")//如果是打回起草修改流程状态为打回重做
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(_str_FlowType), 0);
                        }
                        else
                        {
                            // For a type of "2" this calls UpdateFlowRunState(runCode, 2, 1). A
                            // non-numeric type makes int.Parse throw FormatException after the
                            // recall has already run, and the catch then reports ERR.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(_str_FlowType), 1);
                        }
                        // GetResult is text rather than a boolean. Callers read "true" when the recall
                        // was carried out and "false" when it was refused or did not take place.
                        _OGetDataDto.GetResult = "true";
                    }
                    else
                    {
                        // The recall check passed but GetBackWorkFlow returned false, so no run
                        // state is updated.
                        _OGetDataDto.GetResult = "false";
                    }
                }
                else
                {
                    // CheckGetBackRespon refused the recall, so GetBackWorkFlow is never called
                    // and the run state is left as it was.
                    _OGetDataDto.GetResult = "false";
                }
                // OK means only that no exception occurred. A refused recall still returns OK with
                // GetResult "false", so callers must check both fields.
                _OGetDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // On this path GetResult keeps whatever value was set before the exception, or
                // stays unset if the failure came earlier.
                _OGetDataDto.State = MsgState.ERR;
                _OGetDataDto.Content = ex.ToString();
            }
            return _OGetDataDto;
        }
        #endregion
    }
}
