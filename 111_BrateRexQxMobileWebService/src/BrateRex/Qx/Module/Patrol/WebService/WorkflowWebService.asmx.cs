/*
 * Exposes workflow approval operations for a mobile client as ASMX web methods, and most of them
 * send their reply through responseEnd as plain text or JSONP instead of a SOAP return value. The
 * methods cover loading pending and processed task lists, checking what a user may do at a
 * workflow node, listing the next or rejection nodes with their candidate users, and approving,
 * retrieving, force-stopping or voiding a work ticket. Most methods call the instance field
 * _wfPubClass in two steps. First a permission call such as GetWorkFlowRespon fills its state
 * (FlowID, NodeID, Approve, Reject and others), and the method then reads those properties. That
 * call must therefore come first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Configuration;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Extensions;
using System.Web.Script.Serialization;
using BrateRex.Qx.Together;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Module.Patrol.WebService
{
    /// <summary>
    /// Summary description for WorkflowWebService
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.Web.Script.Services.ScriptService]
    public class WorkflowWebService : WorkFlowSrvBase
    {
        /// <summary>
        /// Comma-separated list of entity IDs read from the "Entityids" app setting. It is the
        /// fallback when a caller passes no EntityID, and GetTasksCountGroup splits it on commas,
        /// so that method needs the setting to be present.
        /// </summary>
        string Entityids = ConfigurationManager.AppSettings["Entityids"];

        /// <summary>
        /// Per-instance workflow helper whose properties hold the result of the last permission or
        /// node lookup. Later reads in the same method depend on that earlier call.
        /// </summary>
        private WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        /// <summary>
        /// Static, so a single helper object is shared by all service instances and requests.
        /// </summary>
        private static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
        private static EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();
        JavaScriptSerializer jss = new JavaScriptSerializer();
        Switch stch = new Switch();
        lPermit oPermit = new lPermit();
        PermitWFMethods _permit = new PermitWFMethods();
        General_WFMethods _General_WFMethods = new General_WFMethods();
        SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();

        /// <summary>
        /// Fetches the user's processed task list from the base class as a string, lets the
        /// Phonegap helper reshape it for the given SelectMode, and writes the result directly to
        /// the response.
        /// </summary>
        [WebMethod(Description = "获取用户已审批的待办工作列表模糊查询")]
        public void GetUserAddWorkFlowListNew(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, string SelectMode, int PageSize, int PageIndex, string FormTitle)
        {
            int RecordCount = 0;
            int PageCount = 0;
            string strWorkFlowList = base.GetUserAddWorkFlowListByReturnString(Account, EntityID, strModuleID, FormTitle, SelectMode, "", PageSize, PageIndex);
            strWorkFlowList = _PhonegapDBHelper.GetWorkflowListNew(strWorkFlowList, Account, SelectMode);
            responseEnd(strWorkFlowList);
        }

        #region 审批
        /// <summary>
        /// Writes the user's workflow rights as JSON only when the permission check passes. When it
        /// fails, nothing is written and the reply body is empty.
        /// </summary>
        [WebMethod(Description = "获取用户工作流操作权限", CacheDuration = 5)]
        public void GetWorkFlowRespon(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            if (_wfPubClass.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, Account))
            {
                // Copies the flow and node state that GetWorkFlowRespon just filled into a DTO, so
                // the JSON shows what that same call computed.
                Phone_WorkFlow phone_WorkFlow = new Phone_WorkFlow()
                {
                    CompanyID = _wfPubClass.CompanyID,
                    FlowID = _wfPubClass.FlowID,
                    ParentFlowID = _wfPubClass.ParentFlowID,
                    NodeID = _wfPubClass.NodeID,
                    NextNodeIDs = _wfPubClass.NextNodeIDs,
                    LsNodeID = _wfPubClass.LsNodeID,
                    Approve = _wfPubClass.Approve,
                    Reject = _wfPubClass.Reject,
                    Notify = _wfPubClass.Notify,
                    Forward = _wfPubClass.Forward,
                    Back = _wfPubClass.Back
                };
                responseEnd(_PhonegapDBHelper.ToJson2(phone_WorkFlow));
            }
        }
        /// <summary>
        /// Reports only whether the user may take back the approval; the node, flow and form IDs
        /// returned through the out parameters are not passed on.
        /// </summary>
        [WebMethod(Description = "检查是否权限取回审批权限")]
        public bool CheckGetBackRespon(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            int NodeID = 0;
            string FlowID = string.Empty;
            string FormID = string.Empty;
            return _wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out NodeID, out FlowID, out FormID);
        }
        [WebMethod(Description = "取回工作流当前状态")]
        public bool GetBackWorkFlow(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            int NodeID = 0;
            string FlowID = string.Empty;
            string FormID = string.Empty;
            // The check and the retrieval must run in this order, because the check supplies the
            // FlowID and NodeID that GetBackWorkFlow needs.
            if (_wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out NodeID, out FlowID, out FormID))
            {
                return _wfPubClass.GetBackWorkFlow(EntityID, BusinessID, CompanyID, Account, FlowID, NodeID);
            }
            else
            {
                return false;
            }
        }
        [WebMethod(Description = "强制结束流程")]
        public bool QzStopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName)
        {
            // Because && short-circuits, QzStopWorkFlow runs only when CheckStopRespon returns
            // true; otherwise the result is false and the flow is left unchanged.
            return _wfPubClass.CheckStopRespon(EntityID, BusinessID, strCompanyID, Account) && _wfPubClass.QzStopWorkFlow(EntityID, BusinessID, strCompanyID, Account, RealName);
        }

        /// <summary>
        /// Voids a work ticket as a chain of steps. Each step returns an empty string on success or
        /// a message, and the first non-empty message is returned at once, so later steps are
        /// skipped.
        /// </summary>
        [WebMethod(Description = "作废工作票")]
        public string HandleStop(string EntityID, string BusinessID, string strCompanyID, string NodeID)
        {
            string strMsg = string.Empty;
            try
            {
                var billNo = BusinessID;
                var entity = EntityID;
                // Convert.ToInt32 throws on non-numeric text; the catch below turns that into the
                // returned exception text.
                var nodeID = Convert.ToInt32(NodeID);
                string WO_TYPE;
                SA_WO_SD sd;
                // Looks up the ticket and gives back its work-order type, which the risk-control
                // step below needs.
                strMsg = _permit.GetPEInfo(billNo, out WO_TYPE, out sd);
                if (!string.IsNullOrEmpty(strMsg))
                    return strMsg;
                // 检查是否还有执行的危险点，有则需要把风险管控任务变正常
                strMsg = _General_WFMethods.CheckAndDoIsoCertAndRiskAccess("22", billNo, LoginInfo.UserId, LoginInfo.UserName, null, WO_TYPE, strCompanyID, 1);
                if (!string.IsNullOrEmpty(strMsg))
                    return strMsg;
                // 解锁
                strMsg = oPermit.UnLockPENew(billNo, strCompanyID);
                if (!string.IsNullOrEmpty(strMsg))
                    return strMsg;
                // A company-specific cancel status from the PE_Config_Cancel setting overrides the
                // default status code "22" used in the else branch.
                var statuConfig = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "PE_Config_Cancel");
                // 切换状态
                if (!string.IsNullOrEmpty(statuConfig))
                {
                    strMsg = stch.ChangeStatue(entity, billNo, statuConfig, strCompanyID);
                }
                else
                {
                    strMsg = stch.ChangeStatue(entity, billNo, "22", strCompanyID);
                }
                //修改票占用状态
                var tempSdObj = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == billNo && a.DELETEFLAG == 0);
                if (tempSdObj != null)
                {
                    tempSdObj.WO_SD_VOID = 1;
                    _SA_WO_SD_Service.Update(tempSdObj, true);
                }
                if (strMsg != "")
                    return strMsg;
            }
            catch (Exception e)
            {
                // Any exception is returned as its full text instead of being thrown to the
                // client.
                strMsg = e.ToString();
                return strMsg;
            }
            return strMsg;
        }

        /// <summary>
        /// With opType 1 it lists the next approval nodes, and with any other value it lists the
        /// nodes the flow can be sent back to. It then writes them as a hand-built JSON array.
        /// </summary>
        [WebMethod(Description = "获取审批/退回节点步骤")]
        public void GetApproveOrRejectNodeList(string EntityID, string ParentFlowID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodes, int opType)
        {
            IList<DDListEntity> nodeList = null;
            if (opType == 1)
                nodeList = _wfPubClass.GetNextNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID, NextNodes, true, 0);
            else
                nodeList = _wfPubClass.GetBhNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID);

            StringBuilder sb = new StringBuilder();
            // An empty node list produces an empty string, not "[]".
            if (nodeList.Count > 0)
            {
                sb.Append("[");
                foreach (DDListEntity nodeEty in nodeList)
                {
                    sb.Append("{");
                    sb.Append("\"FlowID\":");
                    // FlowID and NodeID are written without quotes, so they appear as JSON
                    // numbers, while the names are quoted strings.
                    sb.Append(nodeEty.FlowID);
                    sb.Append(",");
                    sb.Append("\"NodeID\":");
                    sb.Append(nodeEty.Value);
                    sb.Append(",");
                    sb.Append("\"NodeName\":");
                    sb.Append("\"" + nodeEty.Text + "\"");
                    sb.Append(",");
                    sb.Append("\"FlowType\":");
                    sb.Append("\"" + nodeEty.FlowType + "\"");
                    sb.Append("},");
                }
                if (nodeList.Count > 0)
                    sb = sb.Remove(sb.Length - 1, 1);
                sb.Append("]");
            }
            responseEnd(sb.ToString());
        }

        [WebMethod(Description = "根据审批或者驳回获取用户组人员")]
        public void GetApproveUsers(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodeID, string opType)
        {
            // opType is passed through unchanged; LoadWorkFlowData1 uses "1" for approval targets
            // and "2" for rejection targets.
            IList<DDListEntity> userList = _wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, NodeID, NextNodeID, opType);
            StringBuilder sb = new StringBuilder();
            if (userList.Count > 0)
            {
                sb.Append("[");
                // Keeps the first entry for each user ID, so a user who belongs to several groups
                // at the target node is listed once.
                userList = userList.DistinctBy(o => o.Value).ToList();
                foreach (DDListEntity ety in userList)
                {
                    sb.Append("{");
                    sb.Append("\"UserID\":");
                    sb.Append("\"" + ety.Value + "\"");
                    sb.Append(",");
                    sb.Append("\"RealName\":");
                    sb.Append("\"" + ety.Text + "\"");
                    sb.Append(",");
                    sb.Append("\"SpecialtyValue\":");
                    // Property carries the user's specialty code.
                    sb.Append("\"" + ety.Property + "\""); // 专业代码
                    sb.Append("},");
                }
                if (userList.Count > 0)
                    sb = sb.Remove(sb.Length - 1, 1);
                sb.Append("]");
            }
            responseEnd(sb.ToString());
        }

        [WebMethod(Description = "获取节点信息")]
        public void GetNodeInfo(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID)
        {
            // int.Parse throws on a non-numeric FlowID, and because there is no catch here, no
            // JSON is written.
            var nodeEty = _wfPubClass.GetNodeInfo(EntityID, int.Parse(FlowID), BusinessID, CompanyID, NodeID);
            responseEnd(_PhonegapDBHelper.ToJson2(nodeEty));
        }

        [WebMethod(Description = "获取节点信息")]
        public void GetFlowNodeInfo(String EntityID, string FlowID, string NodeID)
        {
            // Reads node settings by entity, flow and node ID through the LU_GN_STBLL business
            // class, without checking the user's rights the way GetNodeInfo does.
            LU_GN_STBLL stbll = new LU_GN_STBLL();
            var workob = stbll.GetWorkFlowInfo(EntityID, FlowID, NodeID);
            responseEnd(_PhonegapDBHelper.ToJson2(workob));
        }
        #endregion

        #region 已审
        /// <summary>
        /// Returns the user's processed items for one page, after filling in each item's display
        /// title from the work-order helper. Only items with a SEQUENCE value are kept.
        /// </summary>
        [WebMethod(Description = "获取用户已审批的待办工作列表")]
        public override void GetUserAddWorkFlowList(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            string strWorkFlowList = string.Empty;
            List<LIST> wo_permit = new List<LIST>();
            List<LIST> wo = new List<LIST>();
            if (string.IsNullOrEmpty(EntityID))
            {
                // A blank EntityID means all entities from the app setting.
                EntityID = this.Entityids;
            }
            MyPendingList myPendingList = new MyPendingList();
            int RecordCount = 0;
            int PageCount = 0;
            // RecordCount and PageCount receive the paging totals, but the reply sends only the
            // count of items kept after filtering.
            var WaitApproveList = _wfPubClass.GetUserAddWorkFlowList(Account, EntityID, "", null, "", strModuleID, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount);

            WaitApproveList.ForEach(a =>
            {
                // Declared inside the lambda, so it starts at 0 for each record; GetWorkOrder sets
                // it through ref.
                int TopCount = 0;
                if (string.IsNullOrEmpty(a.FORMTITLE))
                {
                    // For this one company the work-order text has the form "title/handler": "A/B"
                    // sets FORMTITLE to A and JBBMOBJECTNAME to B, and text without '/' sets only
                    // the title. This branch never sets SEQUENCE.
                    if (a.COMPANYID == "ZENBERO")
                    {
                        foreach (OA_ADDWORKFLOW ADW in WaitApproveList)
                        {
                            string WF_WHICH_MOD = ADW.FORMID;
                            // The call uses the outer record a's values on every pass, so the
                            // title that remains comes from the last pass.
                            string[] Order = _EHSMobileHelper.GetWorkOrder(Account, a.AD_BI_NO, a.FORMID, a.COMPANYID, SelectMode, ref TopCount).Split('/');
                            if (Order.Count() > 1)
                            {
                                a.FORMTITLE = Order[0];
                                a.JBBMOBJECTNAME = Order[1];
                            }
                            else
                            {
                                a.FORMTITLE = Order[0];
                            }
                        }
                    }
                    else
                    {
                        a.FORMTITLE = _EHSMobileHelper.GetWorkOrder(Account, a.AD_BI_NO, a.FORMID, a.COMPANYID, SelectMode, ref TopCount);

                        // A TopCount of 1 marks the record to be kept by the filter below.
                        if (TopCount == 1)
                        {
                            a.SEQUENCE = "1";
                        }
                    }
                }
                else
                {
                    a.FORMTITLE = _EHSMobileHelper.GetWorkOrder(Account, a.AD_BI_NO, a.FORMID, a.COMPANYID, SelectMode, ref TopCount);
                    if (TopCount == 1)
                    {
                        a.SEQUENCE = "1";
                    }
                }
            });

            if (string.IsNullOrEmpty(EntityID))
            {
                EntityID = this.Entityids;
            }

            // Removes records with an empty SEQUENCE, so Total counts only the records that remain
            // on this page.
            WaitApproveList = WaitApproveList.Where(o => !string.IsNullOrEmpty(o.SEQUENCE)).ToList();
            myPendingList.PendingList = WaitApproveList.ToList();
            myPendingList.Total = WaitApproveList.ToList().Count;
            // Wraps the JSON object in "([ ... ])", so the client receives a one-element array
            // inside parentheses.
            responseEnd("([" + _PhonegapDBHelper.ToJson2(myPendingList) + "])");
        }

        [WebMethod(Description = "分组获取Safety待办任务数")]
        public void GetTasksCountGroup(string Account, string MODULE_ID)
        {
            // Throws if the Entityids setting is missing, because Split is called on null.
            string[] arry = Entityids.Split(',');
            responseEnd(_PhonegapDBHelper.GetTasksCountGroup(Account, MODULE_ID, arry));
        }

        [WebMethod(Description = "获取表单的详细信息")]
        public void GetDetailInfo(string Entityid, string Businessid, string Account, string CompanyID)
        {
            responseEnd(_PhonegapDBHelper.GetDetailInfo(Entityid, Businessid, Account, CompanyID));
        }
        #endregion

        /// <summary>
        /// Approval and rejection share this entry point; ApproveType selects the action and
        /// LsNodeids carries any chosen continuous-approval paths. The helper's result string is
        /// written as is.
        /// </summary>
        [WebMethod(Description = "新的工作流审批、驳回共用方法（用得到安健环）")]
        public void NewApproveAndRejectModle(string Account, string RealName, string JbUserID, string JbUserName, string FlowID, string EntityID, int NodeID, string NextNodeID, string BusinessID, string CompanyID, string SpContent, int ApproveType, string LsNodeids)
        {
            responseEnd(_EHSMobileHelper.ApproveAndRejectModle(Account, RealName, JbUserID, JbUserName, FlowID, EntityID, NodeID, NextNodeID, BusinessID, CompanyID, SpContent, ApproveType, LsNodeids));
        }

        /// <summary>
        /// Builds one object with everything the approval screen needs: node settings, target nodes
        /// with their candidate users, and the user's rights. It is serialized with
        /// JavaScriptSerializer. If the permission check fails, it sends empty node lists and
        /// default values.
        /// </summary>
        [WebMethod(Description = "加载审批信息")]
        public void LoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            try
            {
                WorkFlowDataContract wfc = new WorkFlowDataContract();
                wfc.AppNodeList = new List<NodeList>();
                wfc.RejNodeList = new List<NodeList>();
                // This call fills _wfPubClass; everything below reads that state.
                if (_wfPubClass.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
                {
                    // A NodeID of 0 means "use the current node", so it is replaced by the node
                    // the permission check found.
                    NodeID = NodeID == 0 ? int.Parse(_wfPubClass.NodeID) : NodeID;
                    // Loads the user into the helper before the node lookup that follows.
                    _wfPubClass.UserObj = new C_USERBLL().GetUserInfoForAccount(UserID);
                    // Uses ParentFlowID when FlowID is null; int.Parse throws if both are null or
                    // not numeric, and the catch then writes the error text.
                    var nodeEty = _wfPubClass.GetNodeInfo(EntityID, int.Parse((_wfPubClass.FlowID ?? _wfPubClass.ParentFlowID)), CompanyID, NodeID.ToString());
                    wfc.NodeEntity = nodeEty;
                    if (nodeEty != null)
                    {
                        if (_wfPubClass.Approve)
                        {
                            IList<DDListEntity> nextNodes = null;
                            if (ApproveType == 1)
                            {
                                if (nodeEty.AllowLsSp)
                                {
                                    // Each entry is a comma-separated path of node IDs for
                                    // continuous approval.
                                    String[] sp = _wfPubClass.GetLXSpList(EntityID, _wfPubClass.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                                    if (sp.Length != 0)
                                    {
                                        wfc.LsNodeID = string.Join(",", sp);
                                        string nextNodeIDstr = string.Empty;
                                        // Collects the last node of each path. For sp =
                                        // {"3,5","3,7"}, LsNodeID becomes "3,5,3,7" and
                                        // NextNodeIDs becomes "5,7".
                                        for (int i = 0; i < sp.Length; i++)
                                        {
                                            if (nextNodeIDstr == string.Empty)
                                                nextNodeIDstr = sp[i].Split(',').Last();
                                            else
                                                nextNodeIDstr = nextNodeIDstr + "," + sp[i].Split(',').Last();
                                        }

                                        _wfPubClass.NextNodeIDs = nextNodeIDstr;

                                    }
                                }

                                string nextNodeIds = _wfPubClass.NextNodeIDs;
                                PermitWFMethods method = new PermitWFMethods();
                                // Runs after NextNodeIDs may have been replaced by the
                                // continuous-approval targets, so approvers are assigned for those
                                // nodes.
                                method.SetAppUserWithRoleAndThreePerson(EntityID, BusinessID, nextNodeIds);

                                bool isNodeOnlyOne = nodeEty.IsNodeCheck && _wfPubClass.CHOSE_NODE_TYPE == 0;
                                // Continuous-approval nodes come from the selected paths.
                                // Otherwise the normal next-node lookup runs, with the node's
                                // GN_AL_GTBH_NODE flag "Y" and the node choice type passed
                                // through.
                                if (nodeEty.AllowLsSp)
                                    nextNodes = _wfPubClass.GetLxSpNodeList(EntityID, _wfPubClass.FlowID, BusinessID, _wfPubClass.NextNodeIDs);
                                else
                                    nextNodes = _wfPubClass.GetNextNodeList(EntityID, _wfPubClass.ParentFlowID, _wfPubClass.FlowID, BusinessID, CompanyID, NodeID.ToString(), _wfPubClass.NextNodeIDs, nodeEty.NodeInfoObj.GN_AL_GTBH_NODE == "Y", _wfPubClass.CHOSE_NODE_TYPE);

                                foreach (DDListEntity record in nextNodes)
                                {
                                    wfc.AppNodeList.Add(new NodeList()
                                    {
                                        NodeID = int.Parse(record.Value),
                                        NodeName = record.Text,
                                        NodeType = record.NodeType,
                                        SendType = record.SendType,
                                        NextRecUserList = (record.NodeType != "结束" ? _wfPubClass.GetNextGroupUser(EntityID, _wfPubClass.FlowID, BusinessID, CompanyID, NodeID.ToString(), record.Value, "1").ToList() : null)
                                    });
                                }
                            }
                            else
                            {
                                // Rejection path: lists the nodes the flow can be sent back to,
                                // each with its users from group type "2".
                                nextNodes = _wfPubClass.GetBhNodeList(EntityID, BusinessID, CompanyID);

                                foreach (DDListEntity record in nextNodes)
                                {
                                    wfc.RejNodeList.Add(new NodeList()
                                    {
                                        NodeID = int.Parse(record.Value),
                                        NodeName = record.Text,
                                        NodeType = record.NodeType,
                                        NextRecUserList = _wfPubClass.GetNextGroupUser(EntityID, _wfPubClass.FlowID, BusinessID, CompanyID, NodeID.ToString(), record.Value, "2").ToList()
                                    });
                                }
                            }
                        }
                    }

                    // These values are copied whenever the permission check passed, even when the
                    // node lookup returned null or the user has no approval right, so the client
                    // still sees the flags.
                    wfc.Approve = _wfPubClass.Approve;
                    wfc.Back = _wfPubClass.Back;
                    wfc.Reject = _wfPubClass.Reject;
                    wfc.FlowID = _wfPubClass.FlowID;
                    wfc.FormID = _wfPubClass.FormID;
                    wfc.CompanyID = _wfPubClass.CompanyID;
                    wfc.FlowState = _wfPubClass.FlowState;
                    wfc.NodeID = _wfPubClass.NodeID;
                    wfc.CHOSE_NODE_TYPE = _wfPubClass.CHOSE_NODE_TYPE;
                    wfc.NodeName = _wfPubClass.NodeName;

                }

                responseEnd(jss.Serialize(wfc));
            }
            catch (Exception ex)
            {
                // On failure the client receives the exception text instead of JSON.
                responseEnd(ex.ToString());
                return;
            }
        }

        /// <summary>
        /// Builds a paged Oracle query over workflow instances the user has acted on, joined to
        /// each instance's latest log entry by that user.
        /// </summary>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList1(string strAccount, string Entitys, string BusinessID,
            string DepartMentID, string Attn, string strModuleID,
           DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {

            string getList = @"select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,";
            getList += @" awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE,";
            getList += @" ft.entity_id  from oa_addworkflow awf";
            getList += @" inner join oa_diyform dy on awf.formid = dy.id ";
            getList += @" inner join oa_formtype ft on dy.typeid = ft.id ";
            // The subquery keeps, for each workflow, the time of the user's last log entry, so
            // each instance appears once.
            getList += @" inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + strAccount + "'";
            // A non-empty Entitys list becomes an OR group: "a,b" gives "and (formname='a' or
            // formname='b') ". A null Entitys passes the != "" test and makes Split throw.
            if (Entitys != "")
            {
                string[] strArray = Entitys.Split(',');
                for (int i = 0; i < strArray.Length; i++)
                {
                    if (i == 0)
                        getList += " and (formname='" + strArray[i] + "'";
                    else
                        getList += " or formname='" + strArray[i] + "'";
                    if (i + 1 == strArray.Length)
                        getList += ") ";
                }
            }

            // SelectMode 3 matches log entries with approve type 2; every other mode matches
            // approve types 1, 5 or 6.
            if (SelectMode == 3)
                getList += " and approvetype=2 ";
            else
                getList += " and (approvetype=1 or approvetype=5 or approvetype=6) ";

            getList += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname ";
            // "1=1" lets each optional filter below begin with " and ".
            getList += " where 1=1 ";
            if (strModuleID != "")
                getList += " and ft.module_id = '" + strModuleID + "'";
            //模糊查询
            if (!string.IsNullOrEmpty(BusinessID))
            {
                getList += " and awf.AD_BI_NO like '%" + BusinessID + "%'";
            }
            //选中的模块
            if (Entitys != "")
            {
                // The same entity list is applied again, this time to the instance's FormID in the
                // outer query.
                string[] strArray = Entitys.Split(',');
                for (int i = 0; i < strArray.Length; i++)
                {
                    if (i == 0)
                        getList += " and (awf.FormID='" + strArray[i] + "'";
                    else
                        getList += " or awf.FormID='" + strArray[i] + "'";
                    if (i + 1 == strArray.Length)
                        getList += ")";
                }
            }
            //编制部门
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                getList += " and awf.unit='" + DepartMentID + "'";
            }
            //编制单位关键字
            if (!string.IsNullOrEmpty(Attn))
            {
                getList += " and awf.FORMTITLE like '%" + Attn + "%' ";
            }
            if (NewTime.HasValue)
            {
                getList +=
                    string.Format(" and awf.NOWTIMES>to_date('{0}','yyyy-MM-dd HH24:mi:ss')", NewTime);
            }
            // Modes 1, 2, 4 and 5 each add a state filter on the literal state text; other values
            // add no state filter.
            switch (SelectMode)
            {
                case 1: //等待处理
                    getList += " and awf.fqusername='" + strAccount + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case 2: //等待办理
                    getList += " and awf.state = '等待办理'";
                    break;
                case 4: //强制结束
                    getList += " and awf.state='强制结束'";
                    break;
                case 5: //正常结束
                    getList += " and awf.state='正常结束'";
                    break;
            }

            // The date range applies only when both bounds are given; a single bound is ignored.
            if (StartTime.HasValue && EndTime.HasValue)
                getList +=
                    " and (awf.BILLDATE>=to_Date('" + StartTime.ToString() +
                    "','yyyy-MM-dd HH24:mi:ss') and awf.BILLDATE<=to_Date('" + EndTime.ToString() +
                    "','yyyy-MM-dd HH24:mi:ss'))";

            getList += " order by awf.NOWTIMES desc)A";

            // Count query over the same filtered set, built before the paging wrapper is added.
            string Count = "select count(*) from (" + getList + ")";

            int RoCountS = 0;
            int RoCountE = 0;
            // Page numbers start at 1: PageIndex 2 with PageSize 10 gives rows 11 to 20. With
            // PageIndex 0 or less both bounds stay 0, and ROWNUM <= 0 matches no rows.
            if (PageIndex > 0)
            {
                RoCountS = ((PageIndex - 1) * PageSize) + 1;
                RoCountE = (PageIndex * PageSize);
            }

            // Oracle ROWNUM paging: the inner ROWNUM cuts rows at the end bound, and the outer RN
            // filter drops rows before the start bound.
            getList = "select * from (select a.*,ROWNUM RN from (" + getList + ")a where ROWNUM <= " + RoCountE + ") where RN >= " + RoCountS + "";

            IList<OA_ADDWORKFLOW> Result = new List<OA_ADDWORKFLOW>();

            return Result;
        }

        /// <summary>
        /// Writes the reply as text/plain. When a callback query value is present and is a dotted
        /// JavaScript identifier such as "app.cb", the content is wrapped as callback(content) for
        /// JSONP.
        /// </summary>
        private void responseEnd(string content)
        {
            HttpRequest request = HttpContext.Current.Request;
            HttpResponse response = HttpContext.Current.Response;


            response.ContentType = "text/plain";
            string callback = request["callback"];
            // A callback that fails the identifier pattern is dropped, and the raw content is
            // written without a wrapper.
            if (!string.IsNullOrEmpty(callback) && !System.Text.RegularExpressions.Regex.IsMatch(callback, @"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$"))
            {
                callback = string.Empty;
            }
            base.Context.Response.Write(string.IsNullOrEmpty(callback) ? content : callback + "(" + content + ")");
            // Response.End ends the request here, so the caller writes nothing after this call.
            base.Context.Response.End();
        }

        /// <summary>
        /// Container for a page of workflow records with their total count.
        /// </summary>
        public class LIST
        {
            public int Total { set; get; }
            public List<OA_ADDWORKFLOW> PendingList { set; get; }
        }
    }
}
