/*
 * Serves seal-usage workflow calls for one company code, and each method returns its outcome in a
 * DTO's State and Content instead of throwing. Every handler selects the database connection
 * through GRPDBHelper.setDBHelper("connectionString", 1) before any other step. For approval, an
 * approval-type text set per company is put in front of the comment, and the request is then
 * passed to the inherited ApproveAndRejectModle. For retrieval, a permission check comes first,
 * then the pull-back, and then a FlowRunBll state update chosen by the next node id. Exceptions
 * become MsgState.error, except one thrown by the connection call that opens RetrieveWorkFlow.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_DS;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_DS.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.Workflow;
using IGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto;
using OGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto;

namespace BrateRex.Qx.Interface.OA.TheSeal_DS.AppService
{
    /// <summary>
    /// Seal-usage workflow handler for the BRATEREX company code. Apart from approval and retrieve,
    /// each handler only selects the database connection and reports success.
    /// </summary>
    public class TheSeal_DSAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_DSAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 新流程审批（新增审批否决）
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                // The type text comes from the request's CompanyID, and it is fetched before the
                // connection is selected a few lines below.
                string strApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strApproveType))
                {
                    // Plain concatenation changes the caller's DTO in place; for example, type "B"
                    // and comment "ok" give "Bok", and a second call with the same DTO would
                    // prefix "B" again. A null or empty type adds nothing.
                    _IApproveDto.SpContent =strApproveType+ _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The DTO's fields go to the inherited approval method in this order, with an
                // empty string as the final argument.
                this.ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids,"");
                // This line is reached only when the type lookup and the approval both finish
                // without an exception.
                _OApproveDto.State = MsgState.success;
            }
            catch (System.Exception _Exception)
            {
                _OApproveDto.State = MsgState.error;
                // Only the message is returned here, whereas the other handlers in this class
                // return ToString() with the stack trace.
                _OApproveDto.Content = _Exception.Message;
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 流程加载时需要加载内容
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // The connection selection is the whole of this handler's work before success is
                // reported.
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (System.Exception _Exception)
            {
                _OLoadWFDataDto.State = MsgState.error;
                // Content receives the full exception text, including the type name and stack
                // trace.
                _OLoadWFDataDto.Content = _Exception.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 流程终止时业务表应该修改的内容
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Success here only means the connection selection did not throw.
                _OStopWFDto.State = MsgState.success;
            }
            catch (System.Exception _Exception)
            {
                _OStopWFDto.State = MsgState.error;
                _OStopWFDto.Content = _Exception.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 用章流程详细 页只重写本方法即可
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // No detail fields are filled, so a success result holds only State.
                _OGetDetailInfoDto.State = MsgState.success;
            }
            catch (System.Exception _Exception)
            {
                _OGetDetailInfoDto.State = MsgState.error;
                _OGetDetailInfoDto.Content = _Exception.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取待审批列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                // Only State is assigned here, so any list in the result stays as the DTO starts
                // it.
                _OGetWFListDto.State = MsgState.success;
            }
            catch (System.Exception _Exception)
            {
                _OGetWFListDto.State = MsgState.error;
                _OGetWFListDto.Content = _Exception.ToString();
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 审批历史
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
            catch (System.Exception _Exception)
            {
                _OGetWorkFlowLogDto.State = MsgState.error;
                _OGetWorkFlowLogDto.Content = _Exception.ToString();
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 获取用章列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetTheSeal_DSList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Success is set right after the connection is chosen, with no query run in
                // between.
                _OGetFLOW_RUNDto.State = MsgState.success;
            }
            catch (System.Exception _Exception)
            {
                _OGetFLOW_RUNDto.State = MsgState.error;
                _OGetFLOW_RUNDto.Content = _Exception.ToString();
            }
            return _OGetFLOW_RUNDto;
        }

        /// <summary>
        /// 执行附加操作
        /// 收回流程
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try, so an exception here goes to the caller and is not
            // turned into MsgState.error.
            GRPDBHelper.setDBHelper("connectionString", 1);

            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.resFail;

            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int intNextNodeid = 0;
                string strNextNodeid = string.Empty;
                string strNextUserList = string.Empty;
                // A true result means the pull-back is allowed, and the out parameters then give
                // the next node id in int and string form and a user list.
                bool IsGetBackRespon = _WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out intNextNodeid, out strNextNodeid, out strNextUserList);
                if (IsGetBackRespon)
                {
                    // This runs only after permission is confirmed, and it uses the node id values
                    // from the check.
                    bool result = _WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, strNextNodeid, intNextNodeid);

                    // The state is written only when the pull-back itself returned true.
                    if (result)
                    {
                        // 状态改为审核中 或者 已被打回
                        if (strNextNodeid == "1")
                        {
                            // The id is compared as an exact string, so "1" records state 0, while
                            // "2", or a padded "01", records state 1. A non-numeric id makes
                            // int.Parse throw, and the method then reports an error although the
                            // pull-back has already happened.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(strNextNodeid), 0); //0为审批中
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(strNextNodeid), 1); //1为已被打回
                        }
                    }
                    // "true" means the pull-back was permitted and done. It is "false" when
                    // GetBackWorkFlow returns false and no state is updated.
                    _OGetFLOW_RUN_DATADto.GetResult = result ? "true" : "false";
                }
                else
                {
                    // No pull-back is made and no state is written when permission is refused.
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                // Success means only that nothing threw, and it is also returned with GetResult
                // "false", so GetResult tells whether the run was actually pulled back.
                _OGetFLOW_RUN_DATADto.State = MsgState.success;
            }
            catch (System.Exception _Exception)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.error;
                // An exception before the GetResult assignment leaves that field unassigned on
                // this path.
                _OGetFLOW_RUN_DATADto.Content = _Exception.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
    }
}
