/*
 * Exposes workflow operations as ASMX web methods: checking approval rights, loading next or
 * reject nodes with their recipients, approving or rejecting, voiding, retrieving, paging a user's
 * handled items, reading approval logs and managing saved remark phrases. Most methods delegate to
 * one shared WorkFlowPublic instance. A rights check fills that instance's state and later calls
 * in the same request read it back, so the order of those calls matters. Results become JSON
 * through one JavaScriptSerializer. Void methods write that JSON through responseEnd, which wraps
 * it for JSONP and ends the response, while the string-returning methods hand it back as the web
 * method's return value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Services;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization.BLL;
using System.Globalization;

namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 工作流统一对外接口，集成常用方法
    /// </summary>
    [WebService(Namespace = "http://www.contoso.example/trade")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public abstract class WorkFlowSrvBase : WebService
    {
        #region 变量定义

        /// <summary>
        /// Holds per-instance workflow state. GetWorkFlowRespon, NewApproveAndRejectModle and the
        /// other calls read and write its properties (FlowID, NodeID, Approve, ApproveState and so
        /// on), so methods that use it rely on an earlier call having filled them during the same
        /// request.
        /// </summary>
        private WorkFlowPublic wfPubClass = new WorkFlowPublic();
        /// <summary>
        /// One serializer, reused for every JSON result this class produces.
        /// </summary>
        JavaScriptSerializer jss = new JavaScriptSerializer();
        string SelectJbUsers = string.Empty;

        private System.Threading.Thread SmsThread;
        #endregion

        public WorkFlowSrvBase()
        {
        }

        #region 工作流方法

        /// <summary>
        /// 检查是否有审批权限
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        [WebMethod(Description = "检查是否有审批权限")]
        public void CheckApproveRespon(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID)
        {
            // The boolean result of the rights check is not returned. Instead the client receives
            // the whole wfPubClass object serialized, including the permission flags and the flow
            // and node fields the check filled in.
            wfPubClass.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID);
            this.responseEnd(jss.Serialize(wfPubClass));
        }

        /// <summary>
        /// 获取审批信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public string GetLoadWorkFlowData(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID,int ApproveType)
        {
            // Both node lists start empty rather than null, so when the rights check fails the
            // client still gets a contract with empty lists and default flags.
            WorkFlowDataContract wfdc = new WorkFlowDataContract();
            wfdc.AppNodeList = new List<NodeList>();
            wfdc.RejNodeList = new List<NodeList>();
            // The rights check must run first, because it fills wfPubClass.NodeID, FlowID,
            // ParentFlowID, Approve and the other fields read below.
            if (wfPubClass.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the caller passed no node, so the node found by the rights
                // check is used instead; int.Parse throws if that value is not numeric.
                NodeID = NodeID == 0 ? int.Parse(wfPubClass.NodeID):NodeID;
                wfPubClass.UserObj = new C_USERBLL().GetUserInfoForAccount(UserID);
                // FlowID takes priority, and ParentFlowID is used only when FlowID is null.
                NodeEntity ne = wfPubClass.GetNodeInfo(EntityID, int.Parse(wfPubClass.FlowID ?? wfPubClass.ParentFlowID), CompanyID, NodeID.ToString());
                wfdc.NodeEntity = ne;
                if (ne != null)
	            {
                    if (wfPubClass.Approve)
	                {
                        List<DDListEntity> dName = null;
                        // ApproveType 1 builds the forward node list and any other value builds
                        // the reject list. Either list is built only when the user has approve
                        // permission and the node lookup returned a node.
                        if (ApproveType == 1)
	                    {
                            if (ne.AllowLsSp)
	                        {
                                // When AllowLsSp is set, each returned entry is itself a
                                // comma-separated list. LsNodeID keeps the entries whole, while
                                // NextNodeIDs keeps only the last id of each. For example, entries
                                // "3,5" and "3,7" give LsNodeID "3,5,3,7" and NextNodeIDs "5,7".
                                string[] lsnode = wfPubClass.GetLXSpList(EntityID, wfPubClass.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                                if (lsnode.Length != 0)
	                            {
                                    wfdc.LsNodeID = string.Join(",", lsnode);
                                    string lsNodeIds = string.Empty;
                                    for (int n = 0; n < lsnode.Length; n++)
	                                {
                                        if (lsNodeIds == string.Empty) lsNodeIds = lsnode[n].Split(',').Last().ToString(); else lsNodeIds += "," + lsnode[n].Split(',').Last().ToString();
	                                }
                                    wfPubClass.NextNodeIDs = lsNodeIds;
	                            }
	                        }
                            bool NodeCheck = ne.IsNodeCheck && wfPubClass.CHOSE_NODE_TYPE == 0;
                            ////下一审批节点列表
                            if (ne.AllowLsSp) dName = wfPubClass.GetLxSpNodeList(EntityID, wfPubClass.FlowID, BusinessID, wfPubClass.NextNodeIDs).ToList(); else dName = wfPubClass.GetNextNodeList(EntityID, wfPubClass.ParentFlowID, wfPubClass.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfPubClass.NextNodeIDs, ne.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfPubClass.CHOSE_NODE_TYPE).ToList();
                            // dName was just filled from GetLxSpNodeList when AllowLsSp is set,
                            // reading the NextNodeIDs built above. Otherwise it comes from
                            // GetNextNodeList, with the node's GN_AL_GTBH_NODE flag ("Y" means
                            // true) and CHOSE_NODE_TYPE passed through. Each entry becomes one
                            // AppNodeList item.
                            foreach (DDListEntity one in dName)
	                        {
                                // Value must be a numeric node id for int.Parse. Recipients are
                                // looked up with mode "1" for every node except one of type "结束",
                                // which gets a null recipient list.
                                wfdc.AppNodeList.Add(new NodeList
                                {
                                    NodeID = int.Parse(one.Value),
                                    NodeName = one.Text,
                                    NodeType = one.NodeType,
                                    SendType = one.SendType,
                                    NextRecUserList = (one.NodeType != "结束") ? wfPubClass.GetNextGroupUser(EntityID, wfPubClass.FlowID, BusinessID, CompanyID, NodeID.ToString(), one.Value, "1").ToList() : null
                                });
		                    }
	                    }
                        else
	                    {
                            // Reject targets come from GetBhNodeList. Their recipients are looked
                            // up with mode "2", and SendType is left unset on these items.
                            dName = wfPubClass.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                            foreach (DDListEntity one in dName)
	                        {
                                wfdc.RejNodeList.Add(new NodeList { 
                                    NodeID = int.Parse(one.Value),
                                    NodeName = one.Text,
                                    NodeType = one.NodeType,
                                    NextRecUserList = wfPubClass.GetNextGroupUser(EntityID, wfPubClass.FlowID, BusinessID, CompanyID, NodeID.ToString(), one.Value, "2").ToList()
                                });
		                    }
	                    }
	                }
                }

                //审批、驳回、取回权限
                wfdc.Approve = wfPubClass.Approve;
                wfdc.Back = wfPubClass.Back;
                wfdc.Reject = wfPubClass.Reject;

                // These flow fields, like the permission flags above, are copied whenever the
                // rights check succeeded, even when the node lookup returned null.
                wfdc.FlowID = wfPubClass.FlowID;
                wfdc.FormID = wfPubClass.FormID;
                wfdc.CompanyID = wfPubClass.CompanyID;
                wfdc.FlowState = wfPubClass.FlowState;
                wfdc.NodeID = wfPubClass.NodeID;

                wfdc.CHOSE_NODE_TYPE = wfPubClass.CHOSE_NODE_TYPE;
                wfdc.NodeName = wfPubClass.NodeName;
                
            }
            // A failed rights check still serializes the empty contract built at the start, so
            // callers must test the flags rather than expect an error.
            return jss.Serialize(wfdc);
        }

        /// <summary>
        /// 加载审批信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        [WebMethod(Description = "加载审批信息")]
        public void LoadWorkFlowData(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // GetLoadWorkFlowData already returns JSON, and that string is serialized again here.
            // The client therefore receives a JSON string literal whose content must be parsed a
            // second time.
            string result = GetLoadWorkFlowData(EntityID, BusinessID, CompanyID, UserID, NodeID, ApproveType);
            this.responseEnd(jss.Serialize(result));
        }

        /// <summary>
        /// 工作流审批、驳回共用方法
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="RealName"></param>
        /// <param name="JbUserID"></param>
        /// <param name="JbUserName"></param>
        /// <param name="EntityID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="SpContent"></param>
        /// <param name="ApproveType"></param>
        /// <param name="LsNodeids"></param>
        /// <param name="SmsContent"></param>
        /// <returns></returns>
        [WebMethod(Description = "工作流审批、驳回共用方法")]
        public virtual string ApproveAndRejectModle(string Account, string RealName, string JbUserID, string JbUserName, string EntityID, string NextNodeID, string BusinessID, string CompanyID, string SpContent, int ApproveType, string LsNodeids, string SmsContent = "")
        {
            // Stays empty when NewApproveAndRejectModle completes without setting ApproveState. It
            // becomes "true" on success and holds the exception message if anything in the try
            // block throws.
            string result = string.Empty;

            try
            {
                // The trailing 1 is passed unchanged to the shared implementation. Afterwards
                // ApproveState, FlowID and NodeID on wfPubClass describe the processed step and
                // are read below.
                wfPubClass.NewApproveAndRejectModle(Account, RealName, JbUserID, JbUserName, EntityID, NextNodeID, BusinessID, CompanyID, SpContent, ApproveType, LsNodeids, 1);
                if (wfPubClass.ApproveState)
                {
                    NodeEntity ne = wfPubClass.GetNodeInfo(EntityID, int.Parse(wfPubClass.FlowID), CompanyID, wfPubClass.NodeID.ToString());
                    
                    if (ne != null)
                    {
                        // GN_ST_EAM is a comma-separated flag string whose second element controls
                        // the SMS notice. For "0,1" the element at index 1 is "1", so a message is
                        // sent.
                        if (ne.NodeInfoObj.GN_ST_EAM.Split(',')[1] == "1")
                        {
                            // The SMS is sent on a background task that is not awaited. The method
                            // therefore answers "true" without waiting, and errors raised inside
                            // SendSms do not reach the catch below.
                            Task t = Task.Factory.StartNew(() => wfPubClass.SendSms(EntityID, BusinessID, Account, RealName, JbUserID, SmsContent, ApproveType));
                        }
                    }
                    result = "true";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// 获取用户已审批的待办工作信息
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="SelectMode"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        [WebMethod(Description = "获取用户已审批的待办工作信息")]
        public virtual void GetUserAddWorkFlowList(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode,string NewTime, int PageSize, int PageIndex)
        {
            // Untreat is needed only for the ref signature; only total goes into the response.
            int total = 0;
            int Untreat = 0;
            MyPendingList MyPL = new MyPendingList();
            // When given, NewTime is parsed as a fourteen-digit yyyyMMddHHmmss stamp and adjusted
            // to UTC. If parsing fails, n_d keeps DateTime.MinValue and is still passed as the
            // time filter.
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime n_d;
                DateTime.TryParseExact(
                NewTime,
                "yyyyMMddHHmmss",
                CultureInfo.InvariantCulture,
                DateTimeStyles.AdjustToUniversal,
                out n_d);
                // On this branch an empty title is passed in place of FormTitle.
                MyPL.PendingList = wfPubClass.GetUserAddWorkFlowList(Account, EntityID, "", "", "", strModuleID, null, null, n_d, SelectMode, PageSize, PageIndex, ref total, ref Untreat).ToList(); 
            }
            else
            {
                MyPL.PendingList = wfPubClass.GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref total, ref Untreat).ToList();
            }

            // Total comes back through the ref argument of the query, not from the length of the
            // returned page.
            MyPL.Total = total;
            this.responseEnd(jss.Serialize(MyPL));
        }

        /// <summary>
        /// 获取用户已审批的待办工作信息
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="SelectMode"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <returns></returns>
        [WebMethod(Description = "获取用户已审批的待办工作信息")]
        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            int total = 0;
            int Untreat = 0;
            MyPendingList MyPL = new MyPendingList();
            // This is the same query as GetUserAddWorkFlowList, except that FormTitle is also
            // forwarded when NewTime is set, and the JSON is returned instead of being written to
            // the response.
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime n_d;
                DateTime.TryParseExact(
                NewTime,
                "yyyyMMddHHmmss",
                CultureInfo.InvariantCulture,
                DateTimeStyles.AdjustToUniversal,
                out n_d);
                MyPL.PendingList = wfPubClass.GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, n_d, SelectMode, PageSize, PageIndex, ref total, ref Untreat).ToList();
            }
            else
            {
                MyPL.PendingList = wfPubClass.GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref total, ref Untreat).ToList();
            }
            MyPL.Total = total;

            return jss.Serialize(MyPL);
        }
        
        /// <summary>
        /// 查询在办单据
        /// </summary>
        /// <param name="FormTitle"></param>
        /// <param name="BusinessNo"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="ModuleName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        [WebMethod(Description = "查询在办单据")]
        public virtual void SearchWorkFlowList(string FormTitle, string BusinessNo, string StartDate, string EndDate, string ModuleName, string CompanyID, int PageIndex, int PageSize, string Account, int IsYb)
        {
            MyPendingList MyPL = new MyPendingList();
            OA_ADDWORKFLOWBLL bll = new OA_ADDWORKFLOWBLL();
            int Untreat = 0;
            int total = 0;
            // IsYb 1 pages the caller's own handled items with mode "0", parsing the date filters
            // with DateTime.Parse, which throws on malformed input. Any other value runs the BLL
            // search by business number, title, module and company.
            if (IsYb == 1)
            {
                MyPL.PendingList = wfPubClass.GetUserAddWorkFlowList(Account, "", BusinessNo, "", FormTitle, ModuleName, string.IsNullOrEmpty(StartDate) ? (DateTime?)null : DateTime.Parse(StartDate), string.IsNullOrEmpty(EndDate) ? (DateTime?)null : DateTime.Parse(EndDate), null, "0", PageSize, PageIndex, ref total, ref Untreat).ToList();
            }
            else
            {
                MyPL.PendingList = bll.SearchWorkFlowList(BusinessNo, FormTitle, ModuleName, CompanyID, PageSize, PageIndex, ref total, ref Untreat).ToList();
            }

            MyPL.Total = total;
            this.responseEnd(jss.Serialize(MyPL));
        }
        
        /// <summary>
        /// 获取用户待办分组数
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="Type"></param>
        [WebMethod(Description = "获取用户待办分组数")]
        public void GetToDoCountForFormtypeGroup(string UserID, int Type)
        {
            // Type and an empty third argument go straight to the BLL, and the grouped list is
            // written as JSON.
            IList<OA_FORMTYPE> formGroup = new WF_APPROVEBLL().GetToDoCountForFormtypeGroup(UserID, Type, "");
            this.responseEnd(jss.Serialize(formGroup));
        }

        /// <summary>
        /// 获取待办任务数
        /// </summary>
        /// <param name="Account"></param>
        [WebMethod(Description = "获取待办任务数")]
        public virtual void GetTasksCount(string Account)
        {
            string[] strWorkFlowType = new string[0];
            // An empty type array, an empty string and 0 are passed through. The count is
            // converted to a string before serializing, so the client receives a quoted number.
            this.responseEnd(jss.Serialize((new OA_ADDWORKFLOWBLL().GetWorkFlowCount(Account, strWorkFlowType,"",0)).ToString()));
        }

        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="Account"></param>
        [WebMethod(Description = "作废工作流")]
        public virtual void StopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName)
        {
            string[] strWorkFlowType = new string[0];
            // && short-circuits, so QzStopWorkFlow runs only when CheckStopRespon confirms the
            // right to void, and the client receives the combined boolean. A fresh WorkFlowPublic
            // is used here, not the shared field.
            this.responseEnd(jss.Serialize(new WorkFlowPublic().CheckStopRespon(EntityID, BusinessID, strCompanyID, Account) && new OA_ADDWORKFLOWBLL().QzStopWorkFlow(EntityID, BusinessID, strCompanyID, Account,RealName)));
        }

        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        [WebMethod(Description = "作废工作流")]
        public string StopWorkFlowByReturnString(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName)
        {
            // This runs the same check-then-void as StopWorkFlow and returns "True" or "False"
            // from bool.ToString.
            return (new WorkFlowPublic().CheckStopRespon(EntityID, BusinessID, strCompanyID, Account) && new OA_ADDWORKFLOWBLL().QzStopWorkFlow(EntityID, BusinessID, strCompanyID, Account, RealName)).ToString();
        }

        /// <summary>
        /// 取回工作流
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        [WebMethod(Description = "取回工作流")]
        public virtual void BackWorkFlow(string EntityID, string BusinessID, string CompanyID, string UserID)
        {
            // Answers "true" only when both the retrieval check and GetBackWorkFlow succeed. It
            // answers "false" otherwise, or the exception message if either call throws.
            string result = "false";
            try
            {
                int NodeID = 0;
                string logNodeids = string.Empty;
                string nextNodeids = string.Empty;
                // The check supplies the node id and the logged node ids that GetBackWorkFlow
                // needs, so it must run before the retrieval.
                if (wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, UserID, out NodeID, out logNodeids, out nextNodeids))
                {
                    if (wfPubClass.GetBackWorkFlow(EntityID, BusinessID, CompanyID, UserID, logNodeids, NodeID))
                    { result = "true"; }
                }
            }
            catch (Exception ex)
            { result = ex.Message; }
            this.responseEnd(jss.Serialize(result));
        }

        /// <summary>
        /// 获取审批日志
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        [WebMethod(Description = "获取审批日志")]
        public virtual void GetAddWorkFlowLogList(string EntityID, string BusinessID)
        {
            // Entries are written in the order GetAddWorkFlowLogList returns them; the string
            // variant below sorts them.
            this.responseEnd(jss.Serialize(wfPubClass.GetAddWorkFlowLogList(EntityID, BusinessID, "")));
        }

        /// <summary>
        /// 获取审批日志
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        [WebMethod(Description = "获取审批日志")]
        public string GetAddWorkFlowLogListByReturnString(string EntityID, string BusinessID)
        {
            // Sorted newest first by ADDTIME before serialization.
            return jss.Serialize(wfPubClass.GetAddWorkFlowLogList(EntityID, BusinessID, "").OrderByDescending(o=>o.ADDTIME).ToList());
        }
        #endregion

        #region 个性定制
        /// <summary>
        /// 加载常用审批意见
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="ModuleID"></param>
        [WebMethod(Description = "加载常用审批意见")]
        public void GetUserRemarkList(string UserID, string ModuleID)
        {
            // The 0 and the module id are passed straight to the lookup, and the result is
            // materialized into a list before serializing.
            this.responseEnd(jss.Serialize(wfPubClass.GetUserRemarkList(UserID, 0,ModuleID).ToList()));
        }

        /// <summary>
        /// 添加常用审批意见
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="RealName"></param>
        /// <param name="Title"></param>
        /// <param name="ModuleID"></param>
        [WebMethod(Description = "添加常用审批意见")]
        public void addUserRemark(string Account, string RealName, string Title, string ModuleID)
        {
            // The "1" and the empty string are fixed arguments sent with every new remark; the
            // call's result is returned as JSON.
            this.responseEnd(jss.Serialize(wfPubClass.addUserRemark(Account, RealName, Title, "1","",ModuleID)));
        }

        /// <summary>
        /// 删除常用审批意见
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="Remarkids"></param>
        [WebMethod(Description = "删除常用审批意见")]
        public void DeleteUserRemark(string Account, string Remarkids)
        {
            // A trailing comma is trimmed first, so "4,9," deletes ids 4 and 9. An empty Remarkids
            // still yields one empty id, and the response is true once the loop finishes.
            string[] arrayremarkid = Remarkids.TrimEnd(',').Split(',');
            for (int i = 0; i < arrayremarkid.Length; i++)
            {
                wfPubClass.DeleteUserRemark(Account, arrayremarkid[i]);
            }
            this.responseEnd(jss.Serialize(true));
        }

        #endregion



        #region 页面请求

        /// <summary>
        /// 回应前台数据
        /// </summary>
        /// <param name="content"></param>
        private void responseEnd(string content)
        {
            // Ends every void web method by writing the JSON, wrapped in a JSONP call when the
            // request carries a callback parameter.
            HttpRequest currentRequest = HttpContext.Current.Request;
            HttpResponse currentResponse = HttpContext.Current.Response;

            currentResponse.ContentType = "text/plain";
            string callback = currentRequest["callback"];
            // A callback must be a dotted JavaScript identifier path such as app.onData. Anything
            // else is cleared, leaving the output as the content in parentheses.
            if (!string.IsNullOrEmpty(callback) && !System.Text.RegularExpressions.Regex.IsMatch(callback, @"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$"))
            {
                callback = string.Empty;
            }
            Context.Response.Write(callback + "(" + content + ")");
            // Response.End ends the response here, so nothing the web service framework would
            // write afterward reaches the client.
            Context.Response.End();
            currentRequest.BinaryRead(currentRequest.TotalBytes);
        }

        #endregion
    }
}
