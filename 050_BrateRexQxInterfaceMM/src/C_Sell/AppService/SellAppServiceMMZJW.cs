/*
 * Reads sales requisitions (ST_SELLREQUISION with its lines and attachments) for a phone client
 * and drives their approval workflow. GetDetailInfo maps the header, its lines and its attachments
 * to phone DTOs and returns them as one JSON string. The list, log and load calls pass their
 * inputs to WorkFlowSrvBase helpers. Approve, retrieve and stop first act on the workflow engine,
 * then write a status code and name back to the SE_CODE row through SQL text built with EscapeSql.
 * Each public method wraps its work in a try/catch and reports failure through State and Content
 * rather than throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using M_DOCUMENT = BrateRex.Qx.Public.Module.C_DOCUMENT;
using D_DOCMENT = BrateRex.Qx.Public.Module.C_DOCUMENT_Service;

namespace BrateRex.Qx.Interface.MM.C_Sell.AppService
{


    public class SellAppServiceMMZJW : WorkFlowSrvBase, GalsaVel.Application.Module.MM.C_Sell.IC_SellAppService, GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 获取当前设备单据内容
        /// <summary>
        /// 获取当前设备单据内容
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns>OGetDetailInfoDto</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            ST_SELLREQUISION_SERVICE _ST_SELLREQUISION = new ST_SELLREQUISION_SERVICE();//销售申请
            ST_SELLREQUISIONLINE_SERVICE _ST_SELLREQUISIONLINE = new ST_SELLREQUISIONLINE_SERVICE();//销售申请
            D_DOCMENT _D_DOCMENT = SC<D_DOCMENT>.I;//附件记录主表
            OGetDetailInfoDto _Info = new OGetDetailInfoDto();
            // State stays NotFound when no requisition has SE_CODE equal to CodeId, and GetResult
            // is then left unset.
            _Info.State = MsgState.NotFound;
            try
            {
                ST_SELLREQUISION _RQ_VO = _ST_SELLREQUISION.GetOne(p => p.SE_CODE == _IGetDetailInfoDto.CodeId);//销售申请
                if (_RQ_VO != null)
                {
                    // Lines are matched by SL_SE_CODE. Attachments must match both the entity
                    // category and the code, so an attachment for another entity type with the
                    // same code is excluded.
                    IList<ST_SELLREQUISIONLINE> _RQ_LineVOS = _ST_SELLREQUISIONLINE.GetList(p => p.SL_SE_CODE == _IGetDetailInfoDto.CodeId);//销售申请
                    IList<M_DOCUMENT> _DOCUMENTVOS = _D_DOCMENT.GetList(o => o.DC_EN_CATEGORY == _IGetDetailInfoDto.Entityid && o.DC_EN_CODE == _IGetDetailInfoDto.CodeId);

                    var _C_SELLREQUISITION = AutoMapping.Mapping<Phone_C_SELLRQ, ST_SELLREQUISION>(_RQ_VO);//销售申请单
                    // With no lines, Phone_C_SELLREQUISITIONLINELIST is not assigned and keeps
                    // whatever the mapping gave it. The attachment list below follows the same
                    // rule.
                    if (_RQ_LineVOS.Count > 0)
                    {
                        var _C_SELLREQUISITIONLINELIST = new List<Phone_C_SELLRQ_LINE>();
                        foreach (ST_SELLREQUISIONLINE _LineVO in _RQ_LineVOS)
                        {
                            _C_SELLREQUISITIONLINELIST.Add(AutoMapping.Mapping<Phone_C_SELLRQ_LINE, ST_SELLREQUISIONLINE>(_LineVO));
                        }
                        _C_SELLREQUISITION.Phone_C_SELLREQUISITIONLINELIST = _C_SELLREQUISITIONLINELIST;
                    }
                    if (_DOCUMENTVOS.Count > 0)
                    {
                        var _C_DOCUMENTVOSList = new List<Phone_C_DOCUMENT>();
                        foreach (M_DOCUMENT _DOCUMENTMode in _DOCUMENTVOS)
                        {
                            _C_DOCUMENTVOSList.Add(AutoMapping.Mapping<Phone_C_DOCUMENT, M_DOCUMENT>(_DOCUMENTMode));
                        }

                        _C_SELLREQUISITION.Phone_C_DOCUMENTLIST = _C_DOCUMENTVOSList;
                    }
                    // C_USER can be null. SE_REASON is replaced by the user's name only when it is
                    // present; otherwise it keeps the mapped value.
                    if (_RQ_VO.C_USER != null)
                    {
                        _C_SELLREQUISITION.SE_REASON = _RQ_VO.C_USER.US_NAME;
                    }
                    // The whole DTO, including any nested line and attachment lists, goes back as
                    // a single JSON string in GetResult.
                    _Info.GetResult = JsonTool.ToJson2(_C_SELLREQUISITION);
                    _Info.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                _Info.State = MsgState.Success;
                _Info.Content = ex.Message;
            }
            return _Info;
        }

        #endregion

        #region 获取工作流集合
        /// <summary>
        /// 获取工作流集合
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns>OGetWFListDto</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            var _Info = new OGetWFListDto();
            _Info.State = MsgState.NotFound;
            try
            {
                // The sixth argument is passed as an empty string, and paging is passed through
                // unchanged. The helper's string result is returned as-is in Result.
                string _WFListJson = GetUserAddWorkFlowListByReturnString(
                    _IGetWFListDto.AccountID,
                    _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID,
                    _IGetWFListDto.FormTitle,
                    _IGetWFListDto.SelectMode, "",
                    _IGetWFListDto.PageSize,
                    _IGetWFListDto.PageIndex);

                _Info.State = MsgState.Success;
                _Info.Result = _WFListJson;
            }
            catch (Exception ex)
            {
                _Info.State = MsgState.Error;
                _Info.Content = ex.Message;
            }
            return _Info;
        }
        #endregion

        #region 获取工作流日志
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns>OGetWorkFlowLogDto</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            var _Info = new OGetWorkFlowLogDto();
            _Info.State = MsgState.NotFound;
            try
            {
                var GetWorkFlowLog = GetAddWorkFlowLogListByReturnString(
                    _IGetWFLogDto.EntityID,
                    _IGetWFLogDto.BusinessID);

                _Info.State = MsgState.Success;
                // The log string from the helper is rewritten by GetAvgTimeWorkFlow before it is
                // returned. State is already Success at this point.
                GetWorkFlowLog = new OptionHelper().GetAvgTimeWorkFlow(GetWorkFlowLog);
                _Info.GetResult = GetWorkFlowLog;
            }
            catch (Exception ex)
            {
                _Info.State = MsgState.Success;
                _Info.Content = ex.Message;
            }
            return _Info;
        }
        #endregion
        #region【120】加载工作流数据
        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns>OLoadWFDataDto</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            var _Info = new OLoadWFDataDto();
            try
            {
                // No initial State is set here, so State is Success only if GetLoadWorkFlowData
                // returns, and Error if it throws.
                _Info.LoadResult = GetLoadWorkFlowData(
                    _ILoadWFDataDto.EntityID,
                    _ILoadWFDataDto.BusinessID,
                    _ILoadWFDataDto.CompanyID,
                    _ILoadWFDataDto.UserID,
                    _ILoadWFDataDto.NodeID,
                    _ILoadWFDataDto.ApproveType);
                _Info.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                _Info.State = MsgState.Error;
                _Info.Content = ex.Message;
            }
            return _Info;
        }
        #endregion

        #region 审核
        /// <summary>
        /// 新版审核或者驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns>OApproveDto</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            var _Info = new OApproveDto();
            // ApproveResult becomes "true" only after the engine call and the status update have
            // run without an exception escaping to the outer catch.
            _Info.ApproveResult = "false";
            try
            {
                // A non-empty prefix from GetApproveType is prepended to the approval text on the
                // caller's DTO before it reaches the engine. For example, prefix "A" and SpContent
                // "ok" send "Aok". A null or empty prefix leaves the text unchanged.
                var rejectResult = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(rejectResult))
                {
                    _IApproveDto.SpContent = rejectResult + _IApproveDto.SpContent;
                }
                new WorkFlowPublic().NewApproveAndRejectModle(
                   _IApproveDto.Account,
                   _IApproveDto.RealName,
                   _IApproveDto.JbUserID,
                   _IApproveDto.JbUserName,
                   _IApproveDto.EntityID,
                   _IApproveDto.NextNodeID,
                   _IApproveDto.BusinessID,
                   _IApproveDto.CompanyID,
                   _IApproveDto.SpContent,
                   _IApproveDto.ApproveType,
                   _IApproveDto.LsNodeids);

                // The name is read after the engine call, for the node the requisition was sent
                // to. ifEnd is "1" only when the name exactly equals "结束", and "0" for any other
                // value, including null.
                string status = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string ifEnd = string.Empty;
                if (status != "结束")
                {
                    ifEnd = "0";
                }
                else
                {
                    ifEnd = "1";
                }
                //审批后更改销售申请的单据状态
                //销售提货申请及销售订单没有写状态修改入口，通过sql修改
                UpdateState(_IApproveDto.NextNodeID, status, ifEnd, _IApproveDto.Account, _IApproveDto.BusinessID);
                string retPushWechat = string.Empty;
                // This try has an empty catch, so a failure in the notification block (config,
                // query or push) never changes the approval result.
                try
                {
                    // A missing setting becomes "", so notifications go out only when ifSendWX is
                    // exactly "1" and the flow has not reached the end node.
                    string ifSendWX = ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                    //ifEnd=0(未完成时)，可进行推送
                    if (ifEnd == "0" && ifSendWX == "1")
                    {
                        // Each approver this call returns gets one push message, and its node id
                        // goes with that message.
                        IList<WF_APPROVE> listApprove = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                        if (listApprove.Count() > 0)
                        {
                            foreach (WF_APPROVE item in listApprove)
                            {
                                // This joins the requisition to its raising user (SE_RAISE =
                                // us_code) and that user's department. Only the first row is read,
                                // and the same query runs again for every approver.
                                DataSet mainDate = GRPDBHelper.QueryToDataSet(@" select de.de_name, ma.*,us.* from  ST_SELLREQUISION ma  
                                   left join  c_user  us on us.us_code =ma.SE_RAISE 
                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                   where  ma.SE_CODE = '" + EscapeSql(_IApproveDto.BusinessID) + "'");
                                if (mainDate != null)
                                {
                                    DataTable dt = mainDate.Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        string errInfo = string.Empty;
                                        var _pushWechat = new Mobile_WebService.WechatPush();
                                        // Convert.ToDateTime throws on an empty or non-date
                                        // SE_RAISEDATE. That exception ends the whole push loop
                                        // silently, and no later approvers are notified.
                                        errInfo = _pushWechat.PushMessage(_IApproveDto.BusinessID, Convert.ToString(dt.Rows[0]["SE_NAME"]) ?? "", item.APPUSERID, Convert.ToString(dt.Rows[0]["US_NAME"]) ?? "", Convert.ToString(dt.Rows[0]["DE_NAME"]) ?? "", Convert.ToDateTime(Convert.ToString(dt.Rows[0]["SE_RAISEDATE"]) ?? "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, item.NODEID.ToString());
                                        // A reply counts as success when it contains "ok"
                                        // anywhere. Each approver adds "id : true" or "id : false"
                                        // plus the error text to retPushWechat.
                                        if (!errInfo.Contains("ok"))
                                        {
                                            retPushWechat = retPushWechat + item.APPUSERID + " : false" + errInfo;
                                        }
                                        else
                                        {
                                            retPushWechat = retPushWechat + item.APPUSERID + " : true";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
                _Info.State = MsgState.Success;
                _Info.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _Info.State = MsgState.Error;
                // ex.ToString() puts the exception type and stack trace in Content, not just the
                // message.
                _Info.Content = ex.ToString();
            }
            return _Info;
        }
        #region 审核完成后更改表单中单据的状态

        /// <summary>
        ///  审核完成后更改表单中单据的状态
        /// </summary>
        /// <param name="PO_STATUS">下一节点代号</param>
        /// <param name="statusname">下一节点名称</param>
        /// <param name="APPROVERCODE">完成人</param>
        /// <param name="IFEnd">是否完结</param>
        /// <param name="PO_Code">单据ID</param>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {
                ArrayList sqllist = new ArrayList();//SQL集合
                string CUSTOM_UPDATE_SQL = @" UPDATE ST_SELLREQUISION SET SE_STATUS='" + EscapeSql(PO_STATUS) + "',SE_STATUSNAME='" + EscapeSql(statusname) + "'  where SE_CODE='" + EscapeSql(PO_Code) + "'";
                sqllist.Add(CUSTOM_UPDATE_SQL);
                string strErr = string.Empty;
                GRPDBHelper.ExeSqlGroup(sqllist, ref strErr);
            }
            catch (Exception) { }
        }
        #endregion
        #endregion

        #region 作废单据
        /// <summary>
        /// 作废单据
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns>OStopWFDto</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            var _Info = new OStopWFDto();
            try
            {
                // The engine reports the outcome as a string. Any casing of "true" counts as
                // success; any other value gives Error with "作废失败".
                var stopFlag = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                if (stopFlag.ToUpper().Equals("TRUE"))
                {
                    // Because this catch is empty, a failed status write still returns StopResult
                    // "true" once the workflow itself has stopped.
                    try
                    {
                        ArrayList sqllist = new ArrayList();//SQL集合
                        // The status code and name are fixed literals, not read from a workflow
                        // node as in approve and retrieve.
                        string CUSTOM_UPDATE_SQL = @" UPDATE ST_SELLREQUISION SET SE_STATUS='99',SE_STATUSNAME='已作废'  where SE_CODE='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        sqllist.Add(CUSTOM_UPDATE_SQL);
                        string strErr = string.Empty;
                        GRPDBHelper.ExeSqlGroup(sqllist, ref strErr);
                    }
                    catch (Exception) { }
                    _Info.State = MsgState.Success;
                    _Info.StopResult = "true";
                }
                else
                {
                    _Info.State = MsgState.Error;
                    _Info.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _Info.State = MsgState.Error;
                _Info.Content = ex.ToString();
            }
            return _Info;
        }

        #endregion

        /// <summary>
        /// 收回工作流
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns>ORetrieveWorkFlowDto</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _Info = new ORetrieveWorkFlowDto();
            _Info.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic _p = new WorkFlowPublic();
                // These three locals are filled by CheckGetBackRespon through out parameters.
                // GetBackWorkFlow then uses backNextNodeID and SpUserName.
                int backNextNodeID = 0;//下一个节点的ID值
                string failMessage = string.Empty;//打印日志错误信息时候使用
                string SpUserName = string.Empty;//审批人账号
                // The check must pass before anything changes. If it fails, no workflow action,
                // log deletion or status write happens, and GetResult is "false".
                if (_p.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out backNextNodeID, out SpUserName, out failMessage))
                {
                    // If GetBackWorkFlow returns false, nothing is changed and GetResult is
                    // "false".
                    if (_p.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, SpUserName, backNextNodeID))
                    {
                        OA_ADDWORKFLOWLOGBLL BG = new OA_ADDWORKFLOWLOGBLL();
                        // After a successful retrieve, the log entries for this entity, run code,
                        // user and approver are deleted, so the log no longer shows the step taken
                        // back.
                        BG.DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, SpUserName);
                        //收回后更改销售申请的单据状态
                        string status = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, backNextNodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string ifEnd = string.Empty;
                        if (status != "结束")
                        {
                            ifEnd = "0";
                        }
                        else
                        {
                            ifEnd = "1";
                        }
                        UpdateState(backNextNodeID.ToString(), status, ifEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        _Info.GetResult = "true";
                    }
                    else
                    {
                        _Info.GetResult = "false";
                    }
                }
                else
                {
                    _Info.GetResult = "false";
                }
                // State is Success even when GetResult is "false", so callers must read GetResult
                // to learn whether the retrieve happened.
                _Info.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _Info.State = MsgState.Error;
                _Info.Content = ex.ToString();
            }
            return _Info;
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns>转义后的字符串</returns>
        private static string EscapeSql(string value)
        {
            // Null becomes an empty string, and each single quote is doubled so the value stays
            // inside a quoted SQL literal. For example, a'b becomes a''b.
            return (value ?? "").Replace("'", "''");
        }
    }
}
