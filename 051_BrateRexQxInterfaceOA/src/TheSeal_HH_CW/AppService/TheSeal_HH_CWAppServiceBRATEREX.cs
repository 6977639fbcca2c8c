/*
 * Serves the seal workflow calls for the BRATEREX company by pointing GRPDBHelper at the
 * "connectionString" entry and reporting the outcome in a response DTO's State and Content. Every
 * method follows one pattern: build the output DTO, run its steps inside try, set State to
 * success, and on an exception set State to error with the exception text.
 * NewApproveAndRejectModle prefixes the approval text and passes it to the inherited
 * ApproveAndRejectModle. RetrieveWorkFlow checks a workflow take-back and then performs it through
 * WorkFlowPublic and FlowRunBll. BaseTheSeal_HH_CWAppService creates this class when CompanyID is
 * "BRATEREX" and forwards its calls here.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;


namespace BrateRex.Qx.Interface.OA.TheSeal_HH_CW.AppService
{
    /// <summary>
    /// Implements all three service interfaces so that BaseTheSeal_HH_CWAppService can cast one
    /// instance to each of them.
    /// </summary>
    public class TheSeal_HH_CWAppServiceBRATEREX :WorkFlowSrvBase,ITheSeal_HH_CWAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// The result is success unless setDBHelper throws; in that case Content holds
        /// ex.ToString(), which includes the stack trace, unlike NewApproveAndRejectModle, which
        /// keeps only ex.Message.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetTheSealInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            //定义返回信息信息
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> Listr_FLOW_RUN_DATA = new List<Phone_FLOW_RUN_DATA>();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                _OGetFLOW_RUN_DATADto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 更新审批信息
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                // The approval-type title is looked up by CompanyID; when it is null or empty,
                // SpContent is passed on exactly as it came in.
                string btitle = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(btitle))
                {
                    // The title is joined directly with no separator, so title "A" and SpContent
                    // "agree" become "Aagree".
                    _IApproveDto.SpContent = btitle + _IApproveDto.SpContent;
                }
                
                // Set just before the inherited ApproveAndRejectModle call, which takes the DTO
                // fields in this fixed positional order, including the already prefixed SpContent.
                GRPDBHelper.setDBHelper("connectionString");
                ApproveAndRejectModle(
                    _IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                    _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                    _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                _OApproveDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.error;
                // Only ex.Message is returned here, so the caller gets the short error text
                // without a stack trace.
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 获取工作流数据
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                // State becomes success once the connection is set, and no workflow data is put on
                // the DTO here; the methods below follow the same steps for their own DTO types.
                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 中止工作流
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                _OStopWFDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.error;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }
        /// <summary>
        /// 获取单据详细信息
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");

                _OGetDetailInfoDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.error;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 获取单据工作流
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");

                _OGetWFListDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.error;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");

                _OGetWorkFlowLogDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.error;
                _OGetWorkFlowLogDto.Content = ex.ToString();
            }
            return _OGetWorkFlowLogDto;
        }
        /// <summary>
        /// 获取用印列表
        /// </summary>
        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                _OGetFLOW_RUNDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.error;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }
            return _OGetFLOW_RUNDto;
        }
        /// <summary>
        /// 撤回工作流
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // This runs before the try, so a failure to set the connection reaches the caller as
            // an exception instead of coming back as State error.
            GRPDBHelper.setDBHelper("connectionString");
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            // notfound is the starting state, and every path through the try replaces it with
            // success or error.
            _OGetFLOW_RUN_DATADto.State = MsgState.notfound;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // CheckGetBackRespon fills these out values, and MaxNode and FlowType then feed
                // GetBackWorkFlow and the run-state update.
                int MaxNode = 0;
                string FlowType = string.Empty;
                string MaxFlow = string.Empty;
                // The take-back is tried only when this check passes; a failure here or in
                // GetBackWorkFlow sets GetResult to "false".
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out MaxNode, out FlowType, out MaxFlow) == true)//检测当前节点是否当前用户需要撤回
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, FlowType, MaxNode) == true)//工作流撤回处理
                    {
                        // FlowType "1" stores type 1 with state 0, and any other value stores
                        // int.Parse(FlowType) with state 1, so "2" gives type 2 and state 1. A
                        // non-numeric value throws FormatException after GetBackWorkFlow has
                        // already returned true, and the catch below reports it as State error.
                        if (FlowType == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(FlowType), 0);//说明退回到流程发起
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(FlowType), 1);//说明退回到中间节点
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
                // State is success whether GetResult is "true" or "false", so callers must read
                // the GetResult string to learn whether the take-back happened.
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
