/*
 * Mobile-facing workflow actions for PJO forms: approve or reject, load workflow data, void, fetch
 * record details by entity kind, read the workflow log, take back a step, add co-approvers and
 * pass a task on. Each method wraps its work in try/catch and reports through an output DTO whose
 * State and Content carry success or error, so exceptions reach the caller as data rather than
 * being thrown. After a successful engine call, approve and retrieve run ChangeStatue and voiding
 * runs ChangeStatueCancel; an empty string from those means success. GetDetailInfo and
 * GetWorkFlowLog reset the shared static PubClass.StrConnectionString from app settings before
 * querying.
 */
using System;
using System.Web.Script.Serialization;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper.Utils;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Interface.EHS;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using System.Configuration;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Workflow.Dto;


namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region IFormAppService 成员
        /// <summary>
        /// Approves or rejects the current node through the base workflow engine, then updates
        /// document status. The company's approve-type text from OptionHelper is prepended to
        /// SpContent, so "X" plus "agreed" is sent as "Xagreed"; with no configured text, SpContent
        /// is sent unchanged. Success needs both the engine reply "true" and an empty reply from
        /// ChangeStatue.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto msg = new OApproveDto();
            msg.State = MsgState.notfound;
            try
            {
                OptionHelper OH = new OptionHelper();
                string AppConent = OH.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(AppConent))
                {
                    _IApproveDto.SpContent = AppConent + _IApproveDto.SpContent;
                }
                WorkFlowPublic wfp = new WorkFlowPublic();
                String result = base.ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids, "");
                // The comparison is exact and case-sensitive, so "True" is treated as failure. Any
                // other engine reply, including null, is passed back as the error Content.
                if (!String.IsNullOrEmpty(result) && result == "true")
                {
                    //流程审核成功后，调用改变流程状态方法，修改上游单据状态。
                    result = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                    // ChangeStatue reports problems as text, so any non-empty value is an error
                    // even though the approval itself already went through.
                    if (result.IsNullOrEmpty())
                    {
                        msg.State = MsgState.success;
                        msg.ApproveResult = "true";
                    }
                    else
                    {
                        msg.State = MsgState.error;
                        msg.Content = result;
                    }
                }
                else
                {
                    msg.State = MsgState.error;
                    msg.Content = result;
                }
            }
            catch (Exception e)
            {
                msg.State = MsgState.error;
                // Unlike LoadWorkFlowData and StopWorkFlow, which return only e.Message, this
                // returns the full exception text including the stack trace.
                msg.Content = e.ToString();
            }
            return msg;
        }
        /// <summary>
        /// Returns the engine's workflow JSON for a node, optionally rewriting its NodeName. If the
        /// company has an approve-button description configured, the JSON is parsed into
        /// PhoneWorkFlowData, NodeName is replaced with that description and the object is
        /// re-serialised. Without a description, the JSON passes through untouched. An empty engine
        /// result is still returned as success with an empty LoadResult.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            JavaScriptSerializer j = new JavaScriptSerializer();
            OLoadWFDataDto msg = new OLoadWFDataDto();
            String str = string.Empty;
            string Node = string.Empty;
            try
            {
                str = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                if (!string.IsNullOrEmpty(str))
                {
                    OptionHelper OH = new OptionHelper();
                    string NodeName = OH.GetApproveButtonDesc(_ILoadWFDataDto.CompanyID);
                    if (!string.IsNullOrEmpty(NodeName))
                        Node = NodeName;

                    // Node only ever holds a non-empty NodeName, so this check repeats the one
                    // above and gates the parse-and-rewrite step.
                    if (!string.IsNullOrEmpty(Node))
                    {
                        // Malformed JSON makes Deserialize throw. The catch then reports error
                        // with the message, and LoadResult is left unset.
                        PhoneWorkFlowData data = j.Deserialize<PhoneWorkFlowData>(str);
                        if (data != null)
                        {
                            data.NodeName = Node;
                            str = ToJson(data);
                        }
                    }
                }

                msg.LoadResult = str;
                msg.State = MsgState.success;
            }
            catch (Exception e)
            {
                msg.State = MsgState.error;
                msg.Content = e.Message;
            }
            return msg;
        }
        /// <summary>
        /// Voids the workflow, then marks the document as voided. The engine reply is upper-cased
        /// before comparison, so "true", "True" and "TRUE" all count as success. A null reply
        /// throws on ToUpper and is caught as an error.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto msg = new OStopWFDto();
            try
            {
                String returnValue = "";
                returnValue = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                if (returnValue.ToUpper().Equals("TRUE"))
                {
                    //流程成功作废调用改变作废流程状态
                    string result = ChangeStatueCancel(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID);
                    // At this point the workflow is already stopped. A non-empty result only means
                    // the status change failed, and its text is appended to the failure prefix.
                    if (!String.IsNullOrEmpty(result))
                    {
                        msg.State = MsgState.error;
                        msg.Content = "作废失败" + result;
                    }
                    else
                    {
                        msg.State = MsgState.success;
                        msg.StopResult = "true";
                    }
                }
                else
                {
                    msg.State = MsgState.error;
                    msg.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                msg.State = MsgState.error;
                msg.Content = ex.Message;
            }
            return msg;
        }
        /// <summary>
        /// Looks up one record by CodeId and returns it as phone-format JSON, choosing the table
        /// and key column by Entityid. Four entity ids share the CM_PL_PJO lookup. Each known
        /// branch sets success with GetResult, or error with a not-found message when GetOne
        /// returns null. An unrecognised Entityid falls to default and returns the DTO with no
        /// State or GetResult assigned here.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto msg = new OGetDetailInfoDto();
            try
            {
                // This writes a static setting shared by every caller, so it is refreshed from
                // configuration on each request before any service queries.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "EarlyWarning":
                        RA_EW_RW_Service risk = new RA_EW_RW_Service();
                        // GetOne takes a predicate on the key column. Null means no matching row,
                        // and that is the only case reported as not found.
                        RA_EW_RW model = risk.GetOne(a => a.EW_RW_ID == _IGetDetailInfoDto.CodeId);
                        if (model != null)
                        {
                            msg.State = MsgState.success;
                            msg.GetResult = JsonTool.ToJson2(GetPhone_RA_EW_RW(model));
                        }
                        else
                        {
                            msg.State = MsgState.error;
                            msg.Content = "数据不存在";
                        }
                        break;
                    case "RiskRatingSystem":
                        // Risk-rating records are matched on RA_RS_NO_P rather than an ID column.
                        RA_RS_CN_Service pj_hd = new RA_RS_CN_Service();
                        RA_RS_CN model_hd = pj_hd.GetOne(a => a.RA_RS_NO_P == _IGetDetailInfoDto.CodeId);
                        if (model_hd != null)
                        {
                            msg.State = MsgState.success;
                            msg.GetResult = JsonTool.ToJson2(GetPhone_RA_RS_CN_DETAIL(model_hd));
                        }
                        else
                        {
                            msg.State = MsgState.error;
                            msg.Content = "数据不存在";
                        }
                        break;
                    case "HiddenDanger":
                    case "QHSE_FireFacilities":
                    case "QHSE_Rationalization":
                    case "PE_WorkorderPJO":
                        // HiddenDanger, fire facilities, rationalization and work-order PJO all
                        // resolve to the same table, keyed on PL_WK_WN_P, and share one
                        // serialiser.
                        CM_PL_PJO_Service pjo = new CM_PL_PJO_Service();
                        CM_PL_PJO model_pjo = pjo.GetOne(a => a.PL_WK_WN_P == _IGetDetailInfoDto.CodeId);
                        if (model_pjo != null)
                        {
                            msg.State = MsgState.success;
                            msg.GetResult = JsonTool.ToJson2(GetPhone_CM_PL_PJO(model_pjo));
                        }
                        else
                        {
                            msg.State = MsgState.error;
                            msg.Content = "数据不存在";
                        }
                        break;
                    case "PE_HighRisk":
                        // High-risk work records are matched on WO_SD_NO_P.
                        SA_WO_SD_Service pj_sd = new SA_WO_SD_Service();
                        SA_WO_SD model_sd = pj_sd.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId);
                        if (model_sd != null)
                        {
                            msg.State = MsgState.success;
                            msg.GetResult = JsonTool.ToJson2(GetPhone_SA_WO_SD(model_sd));
                        }
                        else
                        {
                            msg.State = MsgState.error;
                            msg.Content = "数据不存在";
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                msg.State = MsgState.error;
                msg.Content = ex.ToString();
            }
            return msg;
        }
        /// <summary>
        /// Fetches the workflow log string for an entity and business number, then passes it
        /// through OptionHelper.GetAvgTimeWorkFlow before returning it.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto msg = new OGetWorkFlowLogDto();
            msg.State = MsgState.notfound;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // Success is set before the post-processing step. If GetAvgTimeWorkFlow throws,
                // the catch overwrites the state with error.
                msg.State = MsgState.success;
                OptionHelper OH = new OptionHelper();
                result = OH.GetAvgTimeWorkFlow(result);
                msg.GetResult = result;
            }
            catch (Exception ex)
            {
                msg.State = MsgState.error;
                msg.Content = ex.Message;
            }
            return msg;
        }
        /// <summary>
        /// Takes back a workflow step the user already handled. The database helper is configured
        /// outside the try, so a failure there propagates to the caller instead of becoming an
        /// error DTO.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            ORetrieveWorkFlowDto msg = new ORetrieveWorkFlowDto();
            msg.State = MsgState.notfound;
            try
            {
                WorkFlowPublic wfp = new WorkFlowPublic();
                int nodenumber = 0;
                String userName = string.Empty;
                String realname = string.Empty;
                // Decides whether the user may take the step back. It also fills nodenumber and
                // userName, which the take-back call needs, and realname, which is not used
                // further here.
                bool IsGetBackRespon = wfp.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodenumber, out userName, out realname);
                if (IsGetBackRespon)
                {
                    bool result = wfp.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, userName, nodenumber);
                    if (result)
                    {
                        // Here the userName from the check is passed in the third position. The
                        // returned text is discarded, so a failed status update does not change
                        // GetResult.
                        string a = ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, userName, _IRetrieveWorkFlowDto.CompanyID);
                    }
                    msg.GetResult = result ? "true" : "false";
                }
                else
                {
                    msg.GetResult = "false";
                }
                // State is success whenever no exception occurred. Whether the step was actually
                // taken back is carried only by GetResult being "true" or "false".
                msg.State = MsgState.success;
            }
            catch (Exception ex)
            {
                msg.State = MsgState.error;
                msg.Content = ex.ToString();
            }
            return msg;
        }
        /// <summary>
        /// Adds co-approvers to the running workflow. Each selected user without an existing
        /// pending task on this document gets a new approval row of type 4. The node name is built
        /// from the requester's name with a co-sign tag. If no workflow record is found, nothing is
        /// written and the method still returns success with ApproveResult "true".
        /// </summary>
        public OApposttileDto Apposttile(IApposttileDto _IApposttileDto)
        {
            OApposttileDto msg = new OApposttileDto();
            msg.State = MsgState.notfound;
            string strMsg = string.Empty;
            try
            {
                WorkFlowPublic wfp = new WorkFlowPublic();
                string JbUserID = string.Empty;
                string C_JBUserName = string.Empty;
                OA_ADDWORKFLOW model = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(_IApposttileDto.EntityID, _IApposttileDto.BusinessID, _IApposttileDto.CompanyID);
                if (model != null)
                {
                    SendSmsType sendsms = new SendSmsType()
                    {
                        Email = false,
                        Message = false,
                        Mobile = false,
                        RTXMobileMessage = false,
                        WeiXin = false
                    };
                    WF_APPROVEBLL wfab = new WF_APPROVEBLL();
                    // Users who already have a pending task are skipped silently. Only rows whose
                    // insert succeeds are appended to the comma lists. For example, with A, B and
                    // C, where B is already pending, the result is "A,C".
                    foreach (var item in _IApposttileDto.JbList)
                    {
                        bool val = wfab.CheckUserApproveRespon(_IApposttileDto.EntityID, _IApposttileDto.BusinessID, item.JbUserID);
                        if (!val)
                        {
                            WF_APPROVE column = new WF_APPROVE();
                            column.FORMID = _IApposttileDto.EntityID;
                            column.FLOWID = _IApposttileDto.FlowID;
                            column.AD_BI_NO = _IApposttileDto.BusinessID;
                            column.NODEID = _IApposttileDto.NodeID;
                            column.NODENAME = "[" + _IApposttileDto.RealName + "-加签]";
                            column.APPUSERID = item.JbUserID;
                            column.APPREALNAME = item.JbUserName;
                            column.APPROVETYPE = 4;
                            column.ADDUSERID = _IApposttileDto.Account;
                            // FL_LG_TYPE 1 marks the row as a business-flow document rather than a
                            // pending-information one.
                            column.FL_LG_TYPE = 1;//添加单据类型1,业务流程单据，2待审信息单据
                            column.WorkArrangement = _IApposttileDto.SpContent;
                            bool isAdd = wfab.addApprove(column);
                            if (isAdd)
                            {
                                // The first added user starts the list without a leading comma,
                                // and each later user is prefixed with one.
                                if (string.IsNullOrWhiteSpace(JbUserID))
                                {
                                    JbUserID += item.JbUserID;
                                    C_JBUserName += item.JbUserName;
                                }
                                else
                                {
                                    JbUserID += "," + item.JbUserID;
                                    C_JBUserName += "," + item.JbUserName;
                                }
                            }
                        }
                    }
                    // An empty list means every selected user was skipped or failed to insert, and
                    // that is reported as an error. Otherwise the requester's own approval row is
                    // reset to APPROVESTATE 0 and saved.
                    if (string.IsNullOrEmpty(JbUserID))
                    {
                        strMsg = "加签失败，选择的人员已有本单据的待办！";
                    }
                    else
                    {
                        var mode_A = wfab.GetApproveInfo(_IApposttileDto.EntityID, _IApposttileDto.BusinessID, _IApposttileDto.Account);
                        mode_A.APPROVESTATE = 0;
                        wfab.Update(mode_A);
                    }
                    DateTime now = System.DateTime.Now;
                    // The log entry is written whether or not anyone was added. It uses the same
                    // node id as both source and target, with the codes 7 and 1.
                    wfp.AddWorkFlowLog(_IApposttileDto.Account, _IApposttileDto.RealName, "", "", _IApposttileDto.FlowID, _IApposttileDto.EntityID, _IApposttileDto.BusinessID, _IApposttileDto.CompanyID, "加签给：" + C_JBUserName, _IApposttileDto.NodeID.ToString(), _IApposttileDto.NodeID.ToString(), _IApposttileDto.CompanyID, 7, 1);
                }
                // strMsg is set only when nobody could be added, so it alone decides between
                // success and error here.
                if (string.IsNullOrEmpty(strMsg))
                {
                    msg.ApproveResult = "true";
                    msg.State = MsgState.success;
                }
                else
                {
                    msg.State = MsgState.error;
                    msg.Content = strMsg;
                }
            }
            catch (Exception ex)
            {
                msg.State = MsgState.error;
                msg.Content = ex.ToString();
            }
            return msg;
        }
        /// <summary>
        /// Hands the current task to a single user. A new approval row is added for that user,
        /// tagged with the requester's name and a pass-on marker appended to the workflow's node
        /// name, and a log entry is written. If no workflow record is found, the DTO keeps State
        /// notfound. If the target already has a pending task on this document, an error is
        /// returned and nothing is written.
        /// </summary>
        public OPassOnDto PassOn(IPassOnDto _IPassOnDto)
        {
            OPassOnDto msg = new OPassOnDto();
            msg.State = MsgState.notfound;
            try
            {
                WorkFlowPublic wfp = new WorkFlowPublic();
                string isback = string.Empty;
                string nextnodeuserid = string.Empty;
                string realname = string.Empty;
                OA_ADDWORKFLOW model = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(_IPassOnDto.EntityID, _IPassOnDto.BusinessID, _IPassOnDto.CompanyID);
                if (model != null)
                {
                    SendSmsType sendsms = new SendSmsType()
                    {
                        Email = false,
                        Message = false,
                        Mobile = false,
                        RTXMobileMessage = false,
                        WeiXin = false
                    };
                    WF_APPROVEBLL wfab = new WF_APPROVEBLL();
                    // The duplicate check uses the form id and business number stored on the
                    // workflow record, not the ones in the request.
                    bool val = wfab.CheckUserApproveRespon(model.FORMID, model.AD_BI_NO, _IPassOnDto.JbUserID);
                    if (!val)
                    {
                        WF_APPROVE column = new WF_APPROVE();
                        column.FORMID = model.FORMID;
                        column.FLOWID = model.FLOWID;
                        column.AD_BI_NO = model.AD_BI_NO;
                        column.NODEID = _IPassOnDto.NodeID;
                        column.NODENAME = model.NODENAME + "[" + _IPassOnDto.RealName + "-转交]";
                        column.APPUSERID = _IPassOnDto.JbUserID;
                        column.APPREALNAME = _IPassOnDto.JbUserName;
                        // The approve type comes from the request, unlike co-signing, which always
                        // uses 4.
                        column.APPROVETYPE = _IPassOnDto.ApproveType;
                        column.ADDUSERID = _IPassOnDto.Account;
                        column.FL_LG_TYPE = 1;//添加单据类型1,业务流程单据，2待审信息单据
                        column.WorkArrangement = _IPassOnDto.SpContent;

                        if (isback == "1")
                        {
                            OA_WTWORKFLOW owt = new OA_WTWORKFLOW();
                            owt.FORMID = model.FORMID;
                            owt.FLOWID = model.FLOWID;
                            owt.FLOWNAME = model.FLOWNAME;
                            owt.FORMNAME = model.FORMNAME;
                            owt.NODENAME = model.NODENAME;
                            owt.NODENUM = _IPassOnDto.NodeID;
                            owt.STATE = false;
                            owt.NODENUMBER = model.UPNODENUMBER;
                            owt.NOWTIMES = DateTime.Now;
                            owt.WT_BI_NO = model.AD_BI_NO;
                            owt.WTUSERNAME = _IPassOnDto.JbUserID;
                            owt.WTREALNAME = _IPassOnDto.JbUserName;
                            owt.COMPANYID = model.COMPANYID;
                            owt.USERNAME = _IPassOnDto.Account;
                            owt.REALNAME = _IPassOnDto.RealName;
                            OA_WTWORKFLOWBLL wtbll = new OA_WTWORKFLOWBLL();
                            wtbll.addWTWorkFlow(owt);
                        }
                        // The bool from addApprove is not inspected, so the log entry and success
                        // state follow even if the insert reports false.
                        wfab.addApprove(column);//添加审核人
                        if (nextnodeuserid == "") nextnodeuserid = column.APPUSERID; else nextnodeuserid = nextnodeuserid + "," + column.APPUSERID;
                        // realname accumulates with a trailing comma, so the log text ends in "B,"
                        // for a single user B.
                        realname = realname + column.APPREALNAME + ",";
                        wfp.AddWorkFlowLog(_IPassOnDto.Account, _IPassOnDto.RealName, "", "", _IPassOnDto.FlowID, _IPassOnDto.EntityID, _IPassOnDto.BusinessID, _IPassOnDto.CompanyID, "转交给：" + realname, _IPassOnDto.NodeID.ToString(), _IPassOnDto.NodeID.ToString(), _IPassOnDto.CompanyID, 7, 1);
                        msg.State = MsgState.success;
                        // Success is signalled through Content carrying "true", since this DTO is
                        // filled without a separate result field.
                        msg.Content = "true";
                    }
                    else
                    {
                        msg.State = MsgState.error;
                        // The existing pending task blocks the pass-on, and no approval row or log
                        // entry is written.
                        msg.Content = "转交失败，选择的人员已有本单据的待办！";
                    }
                }
            }
            catch (Exception ex)
            {
                msg.State = MsgState.error;
                // Like most actions here, the full exception text, including the stack trace, is
                // returned to the client.
                msg.Content = ex.ToString();
            }
            return msg;
        }
        #endregion
    }
}
