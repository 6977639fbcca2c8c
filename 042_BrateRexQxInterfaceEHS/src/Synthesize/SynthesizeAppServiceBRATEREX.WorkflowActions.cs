/*
 * Exposes workflow and record-lookup operations to a phone client, with one public method per
 * action: pending list, approve, load node data, void, detail view, log, withdraw, plus mapping of
 * an assessment record into a phone model. Each action method creates its output DTO and calls a
 * base-class workflow helper that returns a string, either JSON or a "true" flag. It then
 * post-processes that string and turns any exception into an err state with a message. Some
 * actions first set process-wide database settings (PubClass.StrConnectionString or GRPDBHelper).
 * Approve, void and withdraw must update the business record's status only after the workflow step
 * has succeeded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Exam.PhoneMode;
using System.Linq.Expressions;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.EHS.Exam.Service;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        /// <summary>
        /// 获取待办列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Returns the caller's pending workflow items as a JSON string in Result; State starts
            // as bad and moves to ok only after the list has been fetched, titled and
            // re-serialized.
            JavaScriptSerializer js = new JavaScriptSerializer();
            OGetWFListDto _OGetWFDTO = new OGetWFListDto();
            _OGetWFDTO.State = MsgState.bad;
            string err = string.Empty;

            try 
            {
                // Reloads the static connection string from the connectionString app setting
                // before querying; this is process-wide state that GetDetailInfo and
                // GetWorkFlowLog also assign.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                //得到待办的流程数据
                string returnResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, string.Empty,_IGetWFListDto.PageSize,_IGetWFListDto.PageIndex);

                // The helper's JSON is turned into a typed object so each pending item can be
                // edited before it is serialized again for the phone.
                PhoneWorkFlow _PhoneWorkFlow = js.Deserialize<PhoneWorkFlow>(returnResult);
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (var item in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle returns an empty string on success; any non-empty text is
                        // treated as an error message and aborts the whole list, so one bad item
                        // yields State err with that text instead of a partial list.
                        err = GetTitle(item);
                        if (!string.IsNullOrEmpty(err))
                            throw new Exception(err);
                    }
                    _PhoneWorkFlow.PendingList.OrderByDescending(o => o.AD_BI_NO);
                }
                // ToJson is used on the possibly modified object, so titles filled in by GetTitle
                // appear in the returned JSON even when the list was empty.
                returnResult = ToJson(_PhoneWorkFlow);
                _OGetWFDTO.State = MsgState.ok;
                _OGetWFDTO.Result = returnResult;
            }
            catch (Exception ex)
            {
                _OGetWFDTO.State = MsgState.err;
                _OGetWFDTO.Content = ex.Message.ToString();
            }
            return _OGetWFDTO;
        }

        /// <summary>
        /// 手机审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Approves or rejects a workflow step from the phone and then updates the business
            // record's status; ApproveResult is "true" only when both steps succeed.
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.bad;
            try
            {
                OptionHelper _OptionHelper = new OptionHelper();
                // If the company has an approval-type text configured, it is put in front of the
                // user's comment. For example, a configured prefix "P:" and comment "ok" are sent
                // as "P:ok".
                string contextApprove = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(contextApprove))
                    _IApproveDto.SpContent = contextApprove + _IApproveDto.SpContent;
                string returnValue = ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids,string.Empty);
                // Only the exact string "true" counts as success; any other value, including an
                // empty one, is passed back to the caller as the error content.
                if (!string.IsNullOrEmpty(returnValue) && returnValue == "true")
                {
                    // ChangeStatue reports success by returning an empty string; a non-empty
                    // return is an error message. It uses the target node id, so the record status
                    // follows the node the approval moved to.
                    returnValue = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                    if (string.IsNullOrEmpty(returnValue))
                    {
                        _OApproveDto.State = MsgState.ok;
                        _OApproveDto.ApproveResult = "true";

                    }
                    else
                    {
                        _OApproveDto.State = MsgState.err;
                        _OApproveDto.Content = returnValue;
                    }
                }
                else
                {
                    _OApproveDto.State = MsgState.err;
                    _OApproveDto.Content = returnValue;
                }
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.err;
                // Unlike the list and load methods, this catch returns ex.ToString(), so the
                // content includes the exception type and stack trace, not just the message.
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        //加载调用工作流数据（通过实体、单据ID查找审批流程）
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Returns the workflow data for a record as JSON. The node name is replaced only when
            // the company has an approve-button description configured; otherwise the helper's
            // string is passed through unchanged.
            JavaScriptSerializer js = new JavaScriptSerializer();
            OLoadWFDataDto _O = new OLoadWFDataDto();
            string returnValue = string.Empty;
            string nodeName = string.Empty;
            try
            {
                // State is not preset here; it becomes ok whenever no exception occurs, even if
                // the helper returns an empty string, in which case LoadResult is empty.
                returnValue = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID,_ILoadWFDataDto.UserID,_ILoadWFDataDto.NodeID,_ILoadWFDataDto.ApproveType);
                if (!string.IsNullOrEmpty(returnValue))
                {
                    OptionHelper _OptionHelper = new OptionHelper();
                    string aa = _OptionHelper.GetApproveButtonDesc(_ILoadWFDataDto.CompanyID);
                    if (!string.IsNullOrEmpty(aa))
                        nodeName = aa;
                    if (!string.IsNullOrEmpty(nodeName))
                    {
                        // The JSON is deserialized only when there is a name to override, so
                        // companies without that option never go through the deserialize/serialize
                        // round trip.
                        PhoneWorkFlowData _PhoneWorkFlowData = js.Deserialize<PhoneWorkFlowData>(returnValue);
                        if (_PhoneWorkFlowData != null)
                        {
                            _PhoneWorkFlowData.NodeName = nodeName;
                            returnValue = ToJson(_PhoneWorkFlowData);
                        }
                    }
                }
                _O.LoadResult = returnValue;
                _O.State = MsgState.ok;
            }
            catch (Exception ex)
            {
                _O.State = MsgState.err;
                _O.Content = ex.Message;
            }
            return _O;
        }

        /// <summary>
        /// 手机作废功能
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Voids a running workflow and then marks the business record as cancelled. Both must
            // succeed for StopResult to be "true".
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {

                string result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID,
                                                           _IStopWFDto.CompanyID, _IStopWFDto.UserID,
                                                           _IStopWFDto.RealName);
                // The workflow result is compared case-insensitively against "TRUE", so "true" and
                // "True" are both accepted as success.
                if (result.ToUpper().Equals("TRUE"))
                {
                    // ChangeStatueCancel returns an empty string on success; otherwise its text is
                    // appended to the same failure message used when the workflow call itself
                    // fails.
                    string isOk = ChangeStatueCancel(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID);

                    if (!string.IsNullOrEmpty(isOk))
                    {
                        _OStopWFDto.State = MsgState.err;
                        _OStopWFDto.Content = "作废失败" + isOk;
                    }
                    else
                    {
                        _OStopWFDto.State = MsgState.ok;
                        _OStopWFDto.StopResult = "true";
                    }

                }
                else
                {
                    _OStopWFDto.State = MsgState.err;
                    _OStopWFDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.err;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;

        }

        /// <summary>
        /// 获取信息详细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Looks up one record by CodeId and returns it as phone-model JSON in GetResult.
            // Entityid picks both the table and the mapper, and several entity ids share a branch.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                string entityid = _IGetDetailInfoDto.Entityid;
                // Entity ids not listed here, and the two meeting/report ids that break straight
                // away, leave State, GetResult and Content at whatever the new DTO holds, since
                // nothing is preset before the switch.
                switch (entityid)
                {
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                    case "QHSE_FireFacilities":
                        #region "PE_WorkorderPJO"        作业单数据
                        CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
                        // Hidden-danger, work-order and fire-facility entities are all read from
                        // the same CM_PL_PJO table, matched on PL_WK_WN_P.
                        CM_PL_PJO oneCM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == _IGetDetailInfoDto.CodeId);
                        if (oneCM_PL_PJO != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.ok;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_CM_PL_PJO(oneCM_PL_PJO));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.err;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        #endregion
                        break;

                    case "SafetyDoc":
                    case "QHSE_LawsRegulations":
                        #region "SafetyDoc"  安全文档

                        BrateRex.Qx.Doc.Service.OPS_DOC_Service _OPS_DOC_Service = new BrateRex.Qx.Doc.Service.OPS_DOC_Service();
                        BrateRex.Qx.Doc.Domain.OPS_DOC oneOPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == _IGetDetailInfoDto.CodeId);
                        if (oneOPS_DOC != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.ok;
                            // The false flag is passed through to GetPhone_OPS_DOC for both the
                            // safety-document and laws-regulations ids.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_OPS_DOC(oneOPS_DOC, false));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.err;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        #endregion
                        break;

                    case "QHSE_Notice":
                    case "QHSE_Policy":
                    case "QHSE_Idea":
                    case "QHSE_Honor":
                    case "QHSE_Dynamic":
                    case "QHSE_Bright":
                    case "QHSE_Exposure":
                    case "QHSE_Caution":
                        #region "QHSE_Notice"  公告
                        // All eight notice-style entity ids (policy, idea, honor, dynamic, bright,
                        // exposure, caution, notice) come from the OPS_NOTICE table keyed by
                        // BUL_RECID.
                        OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
                        OPS_NOTICE _OPS_NOTICE = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == _IGetDetailInfoDto.CodeId);
                        if (_OPS_NOTICE != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.ok;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_OPS_NOTICE(_OPS_NOTICE));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.err;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        #endregion
                        break;
                    case "MT_Punish":
                        #region "MT_Punish" 外包监督处罚
                        C_PUNISH_Service _C_PUNISH_Service = new C_PUNISH_Service();
                        C_PUNISH _C_PUNISH_MTBYPASS = _C_PUNISH_Service.GetOne(o => o.PU_NO == _IGetDetailInfoDto.CodeId);
                        if (_C_PUNISH_MTBYPASS != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.ok;
                            // The punishment mapper also takes the request's CompanyID, which the
                            // other detail mappers in this switch do not.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_INPUNISH(_C_PUNISH_MTBYPASS, _IGetDetailInfoDto.CompanyID));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.err;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }

                        #endregion
                        break;
                    case "QHSE_Notice_News":
                        #region "QHSE_Notice_News"  公告
                        // News items use the Exam library's OPS_NEWS service and domain types,
                        // fully qualified here, keyed by NEW_ID.
                        BrateRex.EHS.Exam.Service.OPS_NEWS_Service _OPS_NEWS_Service = new BrateRex.EHS.Exam.Service.OPS_NEWS_Service();
                        BrateRex.EHS.Exam.Domain.OPS_NEWS _OPS_NEWS = _OPS_NEWS_Service.GetOne(o => o.NEW_ID == _IGetDetailInfoDto.CodeId);
                        if (_OPS_NEWS != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.ok;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_OPS_NEWS_DETAIL(_OPS_NEWS));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.err;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        #endregion
                        break;
                    case "QHSE_WorkMeeting":
                    case "QHSE_WorkReport":
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.err;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Returns the workflow approval log for a record. The helper's result is passed
            // through OptionHelper.GetAvgTimeWorkFlow before it reaches the caller.
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.bad;
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                string returnResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is set to ok before the average-time processing runs; if that processing
                // throws, the catch overwrites it with err.
                _OGetWorkFlowLogDto.State = MsgState.ok;

                OptionHelper _OptionHelper = new OptionHelper();
                returnResult = _OptionHelper.GetAvgTimeWorkFlow(returnResult);

                _OGetWorkFlowLogDto.GetResult = returnResult;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.err;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 撤回申请（EHS）
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // This call sits outside the try block, so a failure while configuring the database
            // helper reaches the caller as an exception instead of an err DTO.
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Withdraws a submitted workflow step. State is ok whenever no exception occurs, so
            // callers must check GetResult ("true" or "false") to know whether the withdrawal
            // happened.
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.bad;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int passcount = 0; string ensnid = string.Empty; string preNodeIDS = string.Empty;
                // CheckGetBackRespon decides whether this user may withdraw. It also outputs the
                // pass count and a node id that the later steps need, so it must run first.
                if (_WorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out passcount, out ensnid, out preNodeIDS))
                {
                    // GetBackWorkFlow uses the node id and pass count from the check above; if it
                    // returns false, the log and status are left unchanged and the result is
                    // "false".
                    bool isBack = _WorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, ensnid, passcount);
                    bool isDone = isBack;
                    if (isBack)
                    {
                        OA_ADDWORKFLOWLOGBLL _OA_ADDWORKFLOWLOGBLL = new OA_ADDWORKFLOWLOGBLL();
                        // After a successful rollback, the user's log entry for that node is
                        // deleted and the record status is moved to the node id from the check.
                        // Both must succeed for "true", but neither is reversed if the other
                        // fails.
                        bool isDelete = _OA_ADDWORKFLOWLOGBLL.DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, ensnid);
                        string isChange = ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, ensnid, _IRetrieveWorkFlowDto.CompanyID);
                        isDone = isDelete && string.IsNullOrEmpty(isChange);
                    }
                    _ORetrieveWorkFlowDto.GetResult = isDone ? "true" : "false";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.ok;

            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.err;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

        /// <summary>
        /// Builds the phone model for an assessment record: header fields copied directly, user
        /// name resolved from the user code, and the company's assessment items grouped by type.
        /// </summary>
        public Phone_EduUpdate GetPhone_EduUpdate(BrateRex.EHS.Exam.Domain.TR_CO_AS _TR_CO_AS)
        {
            LU_AS_IT_Service sit = new LU_AS_IT_Service();
            Phone_EduUpdate pe = new Phone_EduUpdate();
            pe.CO_AS_ID = _TR_CO_AS.CO_AS_ID;
            pe.Date = _TR_CO_AS.CO_AS_DT;
            pe.Reward = _TR_CO_AS.CO_AS_HA;
            pe.Suggest = _TR_CO_AS.CO_AS_SU;
            pe.UsCode = _TR_CO_AS.CO_AS_US;
            // TotalCount starts from CO_AS_AP and is replaced below by a count of the items only
            // when that value is "0".
            pe.TotalCount = _TR_CO_AS.CO_AS_AP.ToString();
            if (!string.IsNullOrEmpty(_TR_CO_AS.CO_AS_US))
            {
                C_USER_Service u = new C_USER_Service();
                C_USER cu = u.GetOne(o => o.US_CODE == _TR_CO_AS.CO_AS_US, null);
                if (cu != null)
                {
                    pe.UsName = cu.US_NAME;
                }
            }
            // Items are chosen by the record's company only; the extra arguments go to the
            // service's GetList overload unchanged.
            IList<BrateRex.EHS.Exam.Domain.LU_AS_IT> _LU_AS_ITs = sit.GetList(o => o.COMPANY_ID == _TR_CO_AS.COMPANY_ID, null, 10, null);
            if (_LU_AS_ITs != null && _LU_AS_ITs.Count > 0)
            {
                int Count = 0;
                // Count is captured by the lambda and passed by ref, so each group's
                // GetPhone_LU_AS_ITWithCount call adds to one running total. ToList runs every
                // group before the check below reads Count.
                pe._Phone_Edu_Items = _LU_AS_ITs.GroupBy(x => x.AS_IT_TY).Select(x => new Phone_Edu_Items
                {
                    ItemNo = x.Key,
                    ItemName = GetItemName(x.Key),
                    _Phone_LU_AS_ITs = GetPhone_LU_AS_ITWithCount(x.ToList(), _TR_CO_AS.CO_AS_ID, ref Count)
                }).ToList();
                // The computed total is used only when the stored value is "0". For example, a
                // stored 12 is kept, while a stored 0 with 5 counted items gives "5".
                if (pe.TotalCount == "0")
                {
                    pe.TotalCount = Count.ToString();
                }
            }
            return pe;
        }
        /// <summary>
        /// Maps assessment items to phone items, copying only the id and name; a null or empty
        /// input gives an empty list, never null.
        /// </summary>
        public List<Phone_LU_AS_IT> GetPhone_LU_AS_ITs(List<BrateRex.EHS.Exam.Domain.LU_AS_IT> _LU_AS_ITs)
        {
            List<Phone_LU_AS_IT> _LU_AS_ITs_return = new List<Phone_LU_AS_IT>();
            if (_LU_AS_ITs != null && _LU_AS_ITs.Count > 0)
            {
                foreach (var item in _LU_AS_ITs)
                {
                    Phone_LU_AS_IT _Phone_LU_AS_IT = new Phone_LU_AS_IT();
                    _Phone_LU_AS_IT.AS_IT_ID = item.AS_IT_ID;
                    _Phone_LU_AS_IT.AS_IT_NM = item.AS_IT_NM;
                    _LU_AS_ITs_return.Add(_Phone_LU_AS_IT);
                }
            }
            return _LU_AS_ITs_return;
        }
    }
}
