/*
 * Serves the jointly-sign, form and OA-public interfaces for the BRATEREX company code, and is the
 * implementation BaseJointlySignAppService creates for that code. Each method builds its own
 * response DTO, points GRPDBHelper at the "connectionString" database, and reports the outcome
 * through State, putting the exception text into Content on failure. Only RetrieveWorkFlow goes
 * further: it asks WorkFlowPublic whether the requesting UserID may take back the run, performs
 * the take-back, then updates the flow-run state through FlowRunBll. No state is kept between
 * calls, since each call creates its own DTO and helper objects.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Model;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.PhoneModel;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.PublicEmail.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Model;

namespace BrateRex.Qx.Interface.OA.JointlySign.AppService
{
    /// <summary>
    /// 会签接口实现
    /// </summary>
    public class JointlySignAppServiceBRATEREX : WorkFlowSrvBase, IJointlySignAppService, IFormAppService, IOAPublicService
    {
        #region IJointlySignAppService 成员

        /// <summary>
        /// 获取我的传阅信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetJointlySignInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Default implementation for the "BRATEREX" company code. Every request except
            // RetrieveWorkFlow only selects the database and reports success, so callers get an
            // empty result with State Success.
            OGetFLOW_RUN_DATADto dto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> list = new List<Phone_FLOW_RUN_DATA>();

            try
            {
                // Selects the database by its connection-string key; if this throws, the catch
                // turns the failure into an Error response instead of letting it reach the caller.
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                // Returning inside the try means the return after the catch is reached only on the
                // error path.
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                // Content gets e.ToString(), so the exception type, message and stack trace all go
                // back to the caller.
                dto.Content = e.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 审批或驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto dto = new OApproveDto();
            try
            {
                // Same pattern as GetJointlySignInfo: the request DTO is not read, and success
                // depends only on setDBHelper not throwing.
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                dto.Content = e.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 加载流程数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto dto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                dto.Content = e.ToString();
            }
            return dto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto dto = new OStopWFDto();

            try
            {
                // As in the other form methods, the request is ignored and only the database
                // selection can make this report Error.
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                dto.Content = e.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 获取表单信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto dto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                dto.Content = e.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 获取WorkFlow结构内容
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto dto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                dto.Content = e.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 获取流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto dto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                dto.Content = e.ToString();
            }
            return dto;
        }


        public OGetFLOW_RUNDto GetJointlySignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto dto = new OGetFLOW_RUNDto();
            try
            {
                // Success here means only that the database was selected; no list is loaded from
                // the request.
                GRPDBHelper.setDBHelper("connectionString", 1);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                dto.Content = e.ToString();
            }
            return dto;
            
        }

        /// <summary>
        /// Takes back a workflow step. GetResult is "true" when the take-back is allowed and
        /// succeeds and "false" otherwise; State is Success in both cases and Error only on an exception.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            //设置数据库
            GRPDBHelper.setDBHelper("connectionString", 1);

            // Unlike every other method here, setDBHelper ran outside the try above, so a failure
            // there propagates to the caller instead of becoming an Error DTO.
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto dto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            // NoObject is only a starting value: every path that reaches the return replaces it
            // with Success or Error.
            dto.State = MsgState.NoObject;
            try
            {
                // The three locals below are filled by CheckGetBackRespon's out parameters, and
                // two of them feed GetBackWorkFlow.
                WorkFlowPublic wfp = new WorkFlowPublic();
                int _PreTask = 0;
                string _WorkFlowState = string.Empty;
                string _PreTaskNo = string.Empty;
                // CheckGetBackRespon decides whether the take-back is allowed for this entity,
                // run, company and user, and supplies _PreTask and _WorkFlowState through its out
                // parameters.
                if (wfp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode,
                                    _Il.CompanyID, _Il.UserID, out _PreTask,
                                    out _WorkFlowState, out _PreTaskNo))
                {
                    // Performs the take-back with the state and _PreTask returned by the check;
                    // when it returns false, no flow-run state is updated.
                    if (wfp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode,
                                    _Il.CompanyID, _Il.UserID, _WorkFlowState, _PreTask))
                    {
                        // The state string picks the third argument: "1" gives
                        // UpdateFlowRunState(RunCode, 1, 0), while any other numeric value such as
                        // "3" gives UpdateFlowRunState(RunCode, 3, 1).
                        if (_WorkFlowState == "1")
                        {
                            // int.Parse throws FormatException on a non-numeric state; the catch
                            // then returns Error, even though the take-back above has already been
                            // carried out.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(_WorkFlowState), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(_WorkFlowState), 1);
                        }
                        // This is "true" only when GetBackWorkFlow itself succeeds.
                        dto.GetResult = "true";
                    }
                    else
                    {
                        // GetBackWorkFlow returned false, so the run is left as it is, yet the
                        // response still reports Success.
                        dto.GetResult = "false";
                    }
                }
                else
                {
                    // The check refused the take-back, so GetBackWorkFlow is never called.
                    dto.GetResult = "false";
                }
                // Reached on every path that does not throw, so callers must read GetResult, not
                // State, to learn whether the take-back happened.
                dto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                dto.State = MsgState.Error;
                // As in the other methods, the full exception text is returned, and GetResult
                // stays unset.
                dto.Content = e.ToString();
            }
            return dto;
        }

        #endregion


    }
}
