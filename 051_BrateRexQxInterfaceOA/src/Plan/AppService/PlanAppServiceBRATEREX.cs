/*
 * Answers plan, approval and workflow requests for the BRATEREX company. Each method first points
 * GRPDBHelper at a named connection, then builds a result DTO. That DTO's State is 200 on success,
 * or 500 with the exception text in Content. GetWFList and GetWorkFlowLog select
 * "connectionStringOA", and every other method selects "connectionString". RetrieveWorkFlow goes
 * further: it asks WorkFlowPublic whether a run may be taken back, takes it back, and then
 * rewrites the run's state through FlowRunBll.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Tool;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Model;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Workflow.BLL;
using System.Data.SqlClient;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.OA.Plan.AppService
{
    public partial class PlanAppServiceBRATEREX : WorkFlowSrvBase, IPlanAppService, IFormAppService, IOAPublicService
    {
        #region 页面调用方法
        /// <summary>
        /// 计划获取
        /// </summary>
        /// <param name="_IGetWorkplan_detailDto"></param>
        /// <returns></returns>
        public OGetWorkplan_detailDto GetsummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto)
        {
            // The result is created before the try so the catch block can fill it in, and the
            // caller gets a DTO back rather than an exception from the body.
            OGetWorkplan_detailDto _OGetWorkplan_detailDto = new OGetWorkplan_detailDto();
            try
            {
                // The connection switch is the only work in the try, so State 200 means the switch
                // did not throw; no other field of the result is set on this path.
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWorkplan_detailDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the stack trace, and all of it goes back to the caller in
                // Content.
                _OGetWorkplan_detailDto.State = MsgState._500;
                _OGetWorkplan_detailDto.Content = ex.ToString();
            }
            return _OGetWorkplan_detailDto;
        }

        /// <summary>
        /// 获取上一次的总结
        /// </summary>
        /// <param name="_IGetWorkplan_detailDto"></param>
        /// <returns></returns>
        public OGetWorkplan_detailDto GetLastSummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto)
        {
            OGetWorkplan_detailDto _OGetWorkplan_detailDto = new OGetWorkplan_detailDto();
            try
            {
                // Same steps as GetsummaryInfo: switch to "connectionString", then report 200, or
                // 500 with the exception text.
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWorkplan_detailDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetWorkplan_detailDto.State = MsgState._500;
                _OGetWorkplan_detailDto.Content = ex.ToString();
            }
            return _OGetWorkplan_detailDto;
        }
        #endregion

        #region 统一审批提供方法
        /// <summary>
        /// 同意驳回功能
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                // The input DTO is not read here; the result depends only on whether the
                // connection switch succeeds.
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OApproveDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState._500;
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
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OLoadWFDataDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState._500;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 停止工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OStopWFDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState._500;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 获取可查看的单据明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetDetailInfoDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState._500;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                // Uses the "connectionStringOA" name instead of "connectionString", as
                // GetWorkFlowLog below also does.
                GRPDBHelper.setDBHelper("connectionStringOA", 1);
                _OGetWFListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState._500;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取工作流记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA", 1);
                _OGetWorkFlowLogDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState._500;
                _OGetWorkFlowLogDto.Content = ex.ToString();
            }
            return _OGetWorkFlowLogDto;
        }
        #endregion

        /// <summary>
        /// 重新获取工作制ID，主流程配置中状态回0时调用
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // The connection is switched outside the try, so a failure here propagates to the
            // caller instead of producing a 500 result.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            // Every path through the try ends by setting 200, and the catch sets 500, so this
            // initial 404 is always overwritten before the return.
            _IGetFLOW_RUN_DATADto.State = MsgState._404;
            try
            {
                WorkFlowPublic wpc = new WorkFlowPublic();

                int aimId = 0;
                string curState = string.Empty;
                string newrunId = string.Empty;

                // CheckGetBackRespon decides whether the run may be taken back and fills aimId and
                // curState through out parameters; GetBackWorkFlow below needs both values.
                if (wpc.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out aimId, out curState, out newrunId))
                {

                    if (wpc.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, curState, aimId))
                    {
                        // The new state depends on the current one. curState "1" gives
                        // UpdateFlowRunState(RunCode, 1, 0), and any other value such as "2" gives
                        // (RunCode, 2, 1). int.Parse throws on a non-numeric curState, which lands
                        // in the catch as a 500.
                        if (curState == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(curState), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(curState), 1);
                        }
                        // "true" means the run was taken back and its state updated.
                        _IGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        // GetResult is a string flag, not a bool. "false" here means
                        // GetBackWorkFlow returned false, while the outer "false" means the check
                        // itself failed.
                        _IGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    _IGetFLOW_RUN_DATADto.GetResult = "false";
                }
                // State 200 only reports that the steps ran without an exception, whichever
                // GetResult was set; callers must read GetResult to learn whether the take-back
                // happened.
                _IGetFLOW_RUN_DATADto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _IGetFLOW_RUN_DATADto.State = MsgState._500;
                _IGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _IGetFLOW_RUN_DATADto;
        }
    }


}
