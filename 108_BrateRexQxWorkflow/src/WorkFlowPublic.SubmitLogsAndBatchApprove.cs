/*
 * Runs approval actions on workflow documents and works out which follow-up nodes a user can
 * handle in one pass. The full NewApproveAndRejectModle overload runs one or more node approvals
 * inside a single database transaction and fires condition hooks for each target node. It then
 * commits or rolls back, and in either case copies the resulting flow and node values into
 * instance properties; the shorter overloads only fill defaults and forward to it. NotifyOrForward
 * and AddWorkFlowLog record forward and notify actions, while CheckAllowBatchApprove and
 * GetBatchCommitApproveList pick the documents whose next step has one clear handler. GetLXSpList
 * and the recursive GetChildLXSpList build, for each outgoing branch, the comma-joined chain of
 * nodes a given account could carry through. Several methods read or write shared instance members
 * such as NextNodeName, FlowID, NodeID and UserObj, so later calls see whatever the last method
 * left there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Orm.DBUtility;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow.Domain;
using System.Web;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Workflow
{
    public partial class WorkFlowPublic
    {
        /// <summary>
        /// 提交办理提供全参的方法
        /// </summary>
        /// <param name="Account">审批人账号</param>
        /// <param name="RealName">审批人姓名</param>
        /// <param name="JbUserID">递交下一审批人账号</param>
        /// <param name="JbUserName">递交下一审批人姓名</param>
        /// <param name="EntityID">表单ID</param>
        /// <param name="_NextNodeID">下一节点ID多个用英文逗号分开/param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="SpContent">审批意见</param>
        /// <param name="ApproveType">审批类型：1为通过；2为驳回；3为提交；4为驳回上一节点；5为转办；6为会签;7为传阅，判断是否可进行下一步:0-当前节点未审批完成！1-可进去下一步！2-已到最后节点！9-发生异常</param>
        public void NewApproveAndRejectModle(string Account, string RealName, string JbUserID, string JbUserName, string EntityID,
                                             string _NextNodeID, string BusinessID, string CompanyID, string SpContent, int ApproveType, string LsNodeids, int IsMobile)
        {
            // The host address comes from the current HTTP request when there is one and is empty
            // otherwise, so the method can also run outside a web request; the value goes into
            // both the approval call and the error log.
            string strHostAddress = HttpContext.Current != null ? HttpContext.Current.Request.UserHostAddress : "";

            #region 设置公共参数
            // These locals are filled through the ref arguments of awfBll.Approve, and each later
            // Approve call in the same run overwrites them. The finally block copies their last
            // values into the instance properties, so after a failure callers see -1 or an empty
            // string for anything not yet set.
            string FlowID = "";     //流程ID
            int NodeID = -1;      //当前办理节点ID
            int NextNodeID = -1;      //下一办理节点ID
            string NodeName = "";   //当前办理节点名称
            string NextNodeName = "";   //下一办理节点名称
            string FlowState = "";   //工作单状态
            #endregion

            // This error log writer is used only in the outer catch, where failures are recorded
            // with code 500 before the exception is rethrown.
            OA_SYSTEMLOGBLL PLog = new OA_SYSTEMLOGBLL();
            
            // Declared outside the try so the finally block can dispose it; it stays null when
            // Account is blank and no connection is opened.
            IDbTransaction tran = null;

            // There are two catch levels: the inner one rolls back the transaction, the outer one
            // sets ApproveState to false and writes the error log. Every failure, including a
            // blank account, therefore ends up logged and rethrown carrying only its message.
            try
            {
                // 账号为空禁止报错
                if (!string.IsNullOrWhiteSpace(Account))
                {

                    // 创建Connection
                    using (IDbConnection conn = DbFactory.CreateDbConnection(AdoHelper.ConnectionString))
                    {
                        // 创建Transaction
                        tran = DbFactory.CreateDbTransaction(conn);
                        // Every Approve call below receives tran, so all node approvals of one
                        // call are committed together at the end or rolled back together on the
                        // first exception.
                        try
                        {
                            #region 审批流程
                            // When LsNodeids is given, it lists a chain of nodes to approve in
                            // order within the same call, and this branch does not read
                            // _NextNodeID at all.
                            if (!string.IsNullOrWhiteSpace(LsNodeids))
                            {
                                // 改造首节点拒绝退回流程回流问题
                                string[] ls_node_id = LsNodeids.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                // Trace for LsNodeids "3,5,": the split drops the empty tail and
                                // gives ["3","5"]. At k=0 it approves toward node 3 and names the
                                // approver himself as next handler; k=1 is the last entry, so it
                                // approves toward node 5 and hands over to JbUserID and
                                // JbUserName.
                                for (int k = 0; k < ls_node_id.Length; k++)
                                {
                                    string string_k = ls_node_id[k].ToString();
                                    // Entries made only of spaces survive RemoveEmptyEntries, so
                                    // they are skipped here without an approval or a condition
                                    // call.
                                    if (!string.IsNullOrWhiteSpace(string_k))
                                    {
                                        // Only the final node in the chain hands over to the
                                        // chosen next approver; every intermediate step names
                                        // Account and RealName again because the same user
                                        // continues through the chain.
                                        if ((k + 1) != ls_node_id.Length)
                                        {
                                            awfBll.Approve(EntityID, string_k, BusinessID, Account, RealName, Account, RealName, ApproveType, SpContent, strHostAddress, IsMobile, ref FlowID, ref NodeID, ref NodeName, ref NextNodeName, ref FlowState, ref NextNodeID, tran);
                                        }
                                        else
                                        {
                                            awfBll.Approve(EntityID, string_k, BusinessID, Account, RealName, JbUserID, JbUserName, ApproveType, SpContent, strHostAddress, IsMobile, ref FlowID, ref NodeID, ref NodeName, ref NextNodeName, ref FlowState, ref NextNodeID, tran);
                                        }
                                        // Runs after each step with the NodeID that Approve just
                                        // returned through ref, so each hop's conditions see the
                                        // node that hop started from; the return value is not
                                        // checked in this branch.
                                        scBll.CommitWorkFlowConditions(Account, RealName, EntityID, FlowID, CompanyID, BusinessID, NodeID.ToString(), string_k, JbUserID, NodeName);
                                    }
                                }
                            }
                            else
                            {
                                // Holds only the result of the most recent pass-type condition
                                // call. It stays null for other approval types or when no
                                // condition call happens, and a null value skips the boolean check
                                // below.
                                object obj = null;
                                // In the single-step path, _NextNodeID may hold several
                                // comma-separated target nodes and is passed whole to Approve.
                                awfBll.Approve(EntityID, _NextNodeID, BusinessID, Account, RealName, JbUserID, JbUserName, ApproveType, SpContent, strHostAddress, IsMobile, ref FlowID, ref NodeID, ref NodeName, ref NextNodeName, ref FlowState, ref NextNodeID, tran);
                                // An empty FlowState after Approve means no condition hooks run at
                                // all for this call.
                                if (FlowState != "")
                                {
                                    // 改造首节点拒绝退回流程回流问题
                                    string[] a_NodeID = _NextNodeID.Split(new char[] { ',' });
                                    foreach (var p in a_NodeID)
                                    {
                                        if (!string.IsNullOrWhiteSpace(p))
                                        {
                                            // Condition hooks run only when Approve reported a
                                            // next node that differs from the current node;
                                            // approval types other than 1 and 2 call no hook here.
                                            if (NodeID != NextNodeID)
                                            {
                                                if (ApproveType == 1)
                                                {
                                                    // A pass (1) uses scBll and keeps the result for the
                                                    // boolean check; a reject (2) uses fffBll with a
                                                    // shorter argument list and its result is discarded.
                                                    obj = scBll.CommitWorkFlowConditions(Account, RealName, EntityID, FlowID, CompanyID, BusinessID, NodeID.ToString(), p, JbUserID, NodeName);
                                                }
                                                else if (ApproveType == 2)
                                                {
                                                    fffBll.CommitWorkFlowConditions(Account, EntityID, FlowID, CompanyID, BusinessID, NodeID.ToString(), p);
                                                }
                                            }
                                        }
                                    }

                                    // 调用反射程序集返回值类型必须为布尔型
                                    try
                                    {
                                        // A non-null result is turned into text first, so a
                                        // boolean result arrives as "True" or "False".
                                        if (obj != null)
                                        {
                                            // bool.Parse accepts only "True" or "False" in any
                                            // case, with surrounding spaces. Any other text throws
                                            // and is caught just below; false throws on to the
                                            // rollback.
                                            bool ass = bool.Parse(obj.ToString());
                                            // A false result throws a plain Exception, which the
                                            // FormatException catch does not match, so it reaches
                                            // the rollback and the whole approval is undone.
                                            if (!ass)
                                                throw new Exception("调用反射出现异常,非布尔型,返回数据为：" + ass);
                                        }
                                    }
                                    catch (FormatException) { }
                                }
                            }
                            // Reached only when every approval and condition call has succeeded;
                            // ApproveState becomes true only after the commit returns.
                            tran.Commit(); //提交事务 
                            ApproveState = true;
                            #endregion
                        }
                        catch (Exception e)
                        {
                            // The rollback runs before the rethrow so no part of a half-finished
                            // chain is kept; the new exception carries only the message, and the
                            // outer catch then logs it.
                            tran.Rollback(); //回滚事务
                            throw new Exception(e.Message);
                        }
                    }
                }
                else
                {
                    // A blank or whitespace account never opens a connection; this exception goes
                    // straight to the outer catch, which logs it and rethrows.
                    throw new Exception("当前审批人不能为空");
                }
            }
            catch (Exception e)
            {
                ApproveState = false;
                // The log text combines the message with the business, form and account values, so
                // the entry can be traced back to one document.
                string str = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", e.Message, BusinessID, EntityID, Account);
                PLog.addLog(Account, 500, str, strHostAddress);
                throw new Exception(e.Message);
            }
            finally
            {
                // Runs on success and on failure alike; node IDs are converted with ToString, so
                // an ID that was never set shows as "-1".
                DbFactory.DisposeDbTransaction(tran);
                this.NodeID = NodeID.ToString();
                this.NextNodeID = NextNodeID.ToString();
                this.NextNodeName = NextNodeName;
                this.FlowID = FlowID;
                this.NodeName = NodeName;
                this.FlowState = FlowState;
            }
        }

        /// <summary>
        /// 提交办理提供全参的方法
        /// </summary>
        /// <param name="Account">审批人账号</param>
        /// <param name="RealName">审批人姓名</param>
        /// <param name="JbUserID">递交下一审批人账号</param>
        /// <param name="JbUserName">递交下一审批人姓名</param>
        /// <param name="ForwardUserID">工作单转发用户IDs</param>
        /// <param name="NotifyUserID">工作单知会用户IDs</param>
        /// <param name="EntityID">表单ID</param>
        /// <param name="_NextNodeID">下一节点ID多个用英文逗号分开/param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="SpContent">审批意见</param>
        /// <param name="ApproveType">审批类型：1为通过；2为驳回；3为提交；4为驳回上一节点；5为转办；6为会签;7为传阅，判断是否可进行下一步:0-当前节点未审批完成！1-可进去下一步！2-已到最后节点！9-发生异常</param>
        public void NewApproveAndRejectModle(string Account, string RealName, string JbUserID, string JbUserName, string ForwardUserID, string NotifyUserID, string EntityID,
                                            string _NextNodeID, string BusinessID, string CompanyID, string SpContent, int ApproveType)
        {
            // Forwards to the optional-parameter overload with an empty node chain, and that
            // overload then fixes IsMobile to 0.
            NewApproveAndRejectModle(Account, RealName, JbUserID, JbUserName, EntityID, _NextNodeID, BusinessID, CompanyID, SpContent, ApproveType, "");
        }

        /// <summary>
        /// 提交办理提供全参的方法
        /// </summary>
        /// <param name="Account">审批人账号</param>
        /// <param name="RealName">审批人姓名</param>
        /// <param name="JbUserID">递交下一审批人账号</param>
        /// <param name="JbUserName">递交下一审批人姓名</param>
        /// <param name="EntityID">表单ID</param>
        /// <param name="_NextNodeID">下一节点ID多个用英文逗号分开/param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="SpContent">审批意见</param>
        /// <param name="ApproveType">审批类型：1为通过；2为驳回；3为提交；4为驳回上一节点；5为转办；6为会签;7为传阅，判断是否可进行下一步:0-当前节点未审批完成！1-可进去下一步！2-已到最后节点！9-发生异常</param>
        public void NewApproveAndRejectModle(string Account, string RealName, string JbUserID, string JbUserName, string EntityID,
                                                                    string _NextNodeID, string BusinessID, string CompanyID, string SpContent = "", int ApproveType = 1, string LsNodeids = "")
        {
            // IsMobile is fixed to 0 here; callers that need another value call the
            // twelve-argument overload directly.
            NewApproveAndRejectModle(Account, RealName, JbUserID, JbUserName, EntityID, _NextNodeID, BusinessID, CompanyID, SpContent, ApproveType, LsNodeids,0);
        }

        /// <summary>
        /// 通知和转发的方法
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="Account">审批人账号</param>
        /// <param name="RealName">审批人姓名</param>
        /// <param name="SpContent">审批意见</param>
        /// <param name="NoticeType">审批类型：5为转发；6为通知</param>
        /// <returns>返回值判断是否已经通知和转发成功</returns>
        public bool NotifyOrForward(string EntityID, string BusinessID, string CompanyID, string Account, string RealName, string SpContent, int NoticeType)
        {
            // Stays false unless a pending approval row is found, logged and removed; any
            // exception also turns into false instead of propagating.
            bool b = false;
            try
            {
                // Only an account that is exactly the empty string is rejected at this point.
                if (Account != string.Empty)
                {
                    // The workflow record for this form, business number and company supplies the
                    // form and flow IDs used below; if there is none, the method returns false.
                    OA_ADDWORKFLOW adModel = awfBll.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                    if (adModel != null)
                    {
                        string formid = adModel.FORMID;
                        string flowid = adModel.FLOWID;
                        string upNodenum = adModel.UPNODENUM.ToString();

                        //已经办理完成，只能传阅不能预览
                    WF_APPROVE spModel = appBll.GetApproveList(formid, BusinessID, Account).Where(s => s.APPROVETYPE != 1).FirstOrDefault();

                        // The row looked up just above is the user's first approval entry for this
                        // document whose APPROVETYPE is not 1; if there is no such row, nothing is
                        // logged and false is returned.
                        if (spModel != null)
                        {
                            #region 增加转发、通知日志
                            // Logs with no next handler, the same node ID as both the from and the
                            // to node, and NoticeType as the action, so AddWorkFlowLog looks the
                            // approval row up again by form for types 5 to 7.
                            this.AddWorkFlowLog(Account, RealName, "", "", flowid, formid, BusinessID, CompanyID, spModel.NODENAME,
                                                spModel.NODEID.ToString(), spModel.NODEID.ToString(), SpContent, NoticeType, spModel.FL_LG_TYPE);
                            #endregion
                            // The user's approval rows for this flow and business number are
                            // removed only after the log entry is written, and b becomes true only
                            // once both steps have returned.
                            appBll.delUserApprove(flowid, BusinessID, Account);
                            b = true;
                        }
                    }
                }
            }
            catch
            {
                b = false;
            }
            return b;
        }

        /// <summary>
        /// 添加或修改审批工作单操作日志方法
        /// </summary>
        /// <param name="Account">审批人账号</param>
        /// <param name="RealName">审批人姓名</param>
        /// <param name="JbUserID">递交下一审批人账号</param>
        /// <param name="JbUserName">递交下一审批人姓名</param>
        /// <param name="EntityID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="GN_ST_DE">办理节点名称</param>
        /// <param name="GN_FR_ST">当前办理节点ID</param>
        /// <param name="GN_ST_SO">下一办理节点ID</param>
        /// <param name="SpContent">审批意见</param>
        /// <param name="ApproveType">动作类型：1为通过；2为驳回；3为提交；4为驳回上一节点；5为转发；6为通知</param>
        public void AddWorkFlowLog(string Account, string RealName, string JbUserID, string JbUserName, string FlowID,
                                string FormID, string BusinessID, string CompanyID, string GN_ST_DE, string GN_FR_ST, string GN_ST_SO, string SpContent, int ApproveType, int LG_TYPE)
        {
            #region 增加转发、通知日志
            // The log stores FormID in FORMNAME, BusinessID in WORKFLOWNAME and the node name in
            // CONTENT; these are the pairings that readers of the log table get.
            OA_ADDWORKFLOWLOG log = new OA_ADDWORKFLOWLOG();
            WF_APPROVE apmodle = null;
            log.WORKFLOWID = FlowID;
            log.FORMNAME = FormID;
            log.WORKFLOWNAME = BusinessID;
            log.CONTENT = GN_ST_DE;
            log.APPROVETYPE = ApproveType;
            log.USERNAME = Account;
            log.REALNAME = RealName;
            log.COMPANYID = CompanyID;
            log.GN_FR_ST = GN_FR_ST;
            log.GN_TO_ST = GN_ST_SO;
            // HttpContext.Current must be present here, because the client address is read from it
            // without a fallback.
            log.SP_IP = HttpContext.Current.Request.UserHostAddress;
            log.SP_REMARK = SpContent;
            log.SP_USERS = JbUserID;
            log.SP_USERNAMES = JbUserName;
            log.LG_TYPE = LG_TYPE;
            // Forward, notify and circulate (5, 6, 7) find the approval row by form, business
            // number and account, taking the first row whose APPROVETYPE is not 1. Every other
            // action type finds it by flow, business number, account and the from node.
            if (ApproveType == 5 || ApproveType == 6 || ApproveType == 7)
            {
                apmodle = appBll.GetApproveList(FormID, BusinessID, Account).Where(s => s.APPROVETYPE != 1).FirstOrDefault();
            }
            else
            {
                apmodle = appBll.GetApproveInfo(FlowID, BusinessID, Account, GN_FR_ST);
            }
            // Without a matching row, the log holds only the passed values. With one, the read
            // time and the co-sign fields are added, and the row's node name fills CONTENT when an
            // empty string was passed.
            if (apmodle != null)
            {
                log.READERDATE = apmodle.READERTIME;
                log.WorkArrangement = apmodle.WorkArrangement;  //加签关联的主办理人
                log.ADD_SP_USER = apmodle.ADDUSERID;            //加签发起人ID
                if (log.CONTENT == "")
                    log.CONTENT = apmodle.NODENAME;
            }

            awfLogBLL.addWorkFlowLog(log);
            #endregion
        }

        /// <summary>
        /// 添加或修改审批工作单操作日志方法
        /// </summary>
        /// <param name="Account">审批人账号</param>
        /// <param name="RealName">审批人姓名</param>
        /// <param name="JbUserID">递交下一审批人账号</param>
        /// <param name="JbUserName">递交下一审批人姓名</param>
        /// <param name="EntityID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="GN_ST_DE">办理节点名称</param>
        /// <param name="GN_FR_ST">当前办理节点ID</param>
        /// <param name="GN_ST_SO">下一办理节点ID</param>
        /// <param name="SpContent">审批意见</param>
        /// <param name="ApproveType">动作类型：1为通过；2为驳回；3为提交；4为驳回上一节点；5为转发；6为通知</param>
        public void AddWorkFlowLog(string Account, string RealName, string JbUserID, string JbUserName, string FlowID,
                                string FormID, string BusinessID, string CompanyID, string GN_ST_DE, string GN_FR_ST, string GN_ST_SO, string SpContent, int ApproveType)
        {
            // Writes the same log entry with LG_TYPE fixed to 1.
            AddWorkFlowLog(Account, RealName, JbUserID, JbUserName, FlowID, FormID, BusinessID, CompanyID, GN_ST_DE, GN_FR_ST, GN_ST_SO, SpContent, ApproveType, 1);
        }

        /// <summary>
        /// 添加下一节点工作单
        /// </summary>
        /// <param name="State">工作单状态</param>
        /// <param name="jbryuser">递交下一审批人账号</param>
        /// <param name="jbryname">递交下一审批人姓名</param>
        /// <param name="ForwardUserID">工作单转发用户IDs</param>
        /// <param name="NotifyUserID">工作单知会用户IDs</param>
        /// <param name="FormID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="lu_gn_st">流程节点信息</param>
        /// <returns>返回值为true为添加成功，反之为添加失败</returns>
        private bool AddWorkFlow(string State, string jbryuser, string jbryname, string ForwardUserID, string NotifyUserID,
            string FormID, string BusinessID, string CompanyID, LU_GN_ST lu_gn_st)
        {
            // Builds the workflow state row from the node definition: approval choice, mode,
            // end-time setting, next-node list, stop flag and node numbers come from lu_gn_st,
            // while handlers and forward users come from the arguments.
            OA_ADDWORKFLOW adModel = new OA_ADDWORKFLOW();
            adModel.STATE = State;
            adModel.SPCHOICE = lu_gn_st.GN_AP_CH;
            adModel.JBROBJECTID = jbryuser;
            adModel.JBROBJECTNAME = jbryname;
            adModel.FORWARDUSERID = ForwardUserID;
            // Forward user IDs are turned into display names through GetUserNames before they are
            // stored.
            adModel.YJBOBJECNAME = GetUserNames(ForwardUserID);
            adModel.NOTIFYUSERID = NotifyUserID;
            adModel.SPMODLE = lu_gn_st.GN_AP_MD;
            adModel.ENDTIMESET = lu_gn_st.GN_AP_EN.ToString();
            adModel.UPNODENUMBER = lu_gn_st.GN_NX_ND;
            adModel.UPNODEID = lu_gn_st.GN_NODE_ID.ToString();
            // GN_ST_ST_P goes through its text form into decimal, so a value whose text is not a
            // valid number throws here.
            adModel.UPNODENUM = decimal.Parse(lu_gn_st.GN_ST_ST_P.ToString());
            adModel.UPNODENAME = lu_gn_st.GN_ST_DE;
            adModel.STOPSP = lu_gn_st.GN_AP_SS;
            adModel.FORMID = FormID;
            adModel.AD_BI_NO = BusinessID;
            adModel.COMPANYID = CompanyID;
            adModel.NODENUM = (decimal)lu_gn_st.GN_ST_SO;
            return awfBll.UpdateWorkFlowState(adModel);
        }

        /// <summary>
        /// 是否允许批量审批
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="refAppUserID">审批人账号</param>
        /// <param name="refAppRealName">审批人姓名</param>
        /// <param name="refNextNodeID">下一办理节点ID</param>
        /// <returns></returns>
        public bool CheckAllowBatchApprove(string EntityID, string BusinessID, string CompanyID, 
            ref string refAppUserID, ref string refAppRealName, ref string refNextNodeID)
        {
            // Batch approval is possible only with exactly one next node; zero or several next
            // nodes return false straight away.
            var GetNextNodeDataset = GetNextNodeList(EntityID, BusinessID, CompanyID);

            if (GetNextNodeDataset.Count == 1)
            {
                string NextNodeID = GetNextNodeDataset[0].Value;

                NodeEntity nodeEntity = GetNodeInfo(EntityID, BusinessID, CompanyID, NextNodeID);
                if (nodeEntity != null)
                {
                    // NextNodeName is written to the instance property before the decision is
                    // made, so it changes even when the method then returns false.
                    NextNodeName = nodeEntity.NodeInfoObj.GN_ST_DE;
                    // For a node of type 3, no handler is chosen: only refNextNodeID is set, and
                    // the user refs keep whatever the caller passed in.
                    if (nodeEntity.NodeType == 3)
                    {
                        refNextNodeID = NextNodeID;
                        return true;
                    }
                    else
                    {
                        // With exactly one candidate handler, that user is taken; otherwise the
                        // current user is taken if present among the candidates. Example:
                        // candidates A and B with UserObj.US_CODE equal to B give refAppUserID B,
                        // while candidates A and C give false.
                        var NextGroupUserDataset = GetNextGroupUser(EntityID, BusinessID, CompanyID, NextNodeID, "1");
                        if (NextGroupUserDataset.Count == 1)
                        {
                            refAppUserID = NextGroupUserDataset[0].Value;
                            refAppRealName = NextGroupUserDataset[0].Text;
                            refNextNodeID = NextNodeID;
                            return true;
                        }
                        else if (NextGroupUserDataset.Where(s => s.Value == UserObj.US_CODE).Count() > 0)
                        {
                            refAppUserID = UserObj.US_CODE;
                            refAppRealName = UserObj.US_NAME;
                            refNextNodeID = NextNodeID;
                            return true;
                        }
                        return false;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// 获取可批量提交审批的流程列表
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="Account">登录账号</param>
        /// <param name="strModuleName">模块名称</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetBatchCommitApproveList(string EntityID, string Account, string strModuleName)
        {
            // PageCount and RecordCount serve only as ref targets for the call and are not read
            // afterwards.
            int PageCount = 0;
            int RecordCount = 0;
            
            var addWorkFlowList = GetUserAddWorkFlowList(Account, EntityID, "", "", "", strModuleName, null, null, "5", int.MaxValue, 1, ref PageCount, ref RecordCount);
            IList<OA_ADDWORKFLOW> resultList = new List<OA_ADDWORKFLOW>();
            foreach (OA_ADDWORKFLOW item in addWorkFlowList)
            {
                // These instance properties are overwritten for each item before
                // CheckAllowBatchApprove runs, so after the loop they hold the last item's values;
                // an UPNODENUMBER of "4,7," becomes "4,7".
                FormID = item.FORMID;
                FlowID = item.FLOWID;
                NodeID = item.UPNODENUM.ToString();
                NextNodeIDs = item.UPNODENUMBER.TrimEnd(',');
                string AppUserID = string.Empty;
                string AppRealName = string.Empty;
                string NextNodeID = string.Empty;
                // Only items that pass the check are returned, each carrying the chosen handler
                // and next node in NextApproveObj. The handler strings are fresh and empty for
                // each item, so a type 3 next node yields an empty handler instead of the previous
                // item's.
                if (CheckAllowBatchApprove(item.FORMID, item.AD_BI_NO, item.COMPANYID, ref AppUserID,ref AppRealName, ref NextNodeID))
                {
                    WF_NEXTAPPROVE approveObj = new WF_NEXTAPPROVE();
                    approveObj.AppUserID = AppUserID;
                    approveObj.AppRealName = AppRealName;
                    approveObj.NextNodeID = NextNodeID;
                    item.NextApproveObj = approveObj;

                    resultList.Add(item);
                }
            }
            return resultList;
        }

        /// <summary>
        /// 撤销已办结的审批流程
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="Account">操作用户ID</param>
        /// <param name="RealName">操作用户姓名</param>
        public void RecoverWorkFlow(string EntityID, string BusinessID, string Account, string RealName)
        {            
            // Reads and writes through awfBllSrv and appBllSrv rather than the awfBll and appBll
            // used elsewhere, and passes an empty company ID to the lookup.
            OA_ADDWORKFLOW adModel = awfBllSrv.GetAddWorkFlowInfo(EntityID, BusinessID, "");
            if (adModel != null)
            {
                adModel.STATE = "等待办理";
                // The pending approval row is added only when the update reports at least one
                // changed row, so a state reset that changes nothing adds no row.
                if (awfBllSrv.Update(adModel) > 0)
                {
                    // The current node number becomes the NODEID of a new pending row for the
                    // operator, with APPROVESTATE and APPROVETYPE both set to 1.
                    int NodeID = int.Parse(adModel.UPNODENUM.ToString());
                    WF_APPROVE apModel = new WF_APPROVE
                    {
                        FORMID = adModel.FORMID,
                        FLOWID = adModel.FLOWID,
                        AD_BI_NO = adModel.AD_BI_NO,
                        NODEID = NodeID,
                        NODENAME = adModel.UPNODENAME,
                        APPUSERID = Account,
                        APPREALNAME = RealName,
                        APPROVESTATE = 1,
                        APPROVETYPE = 1
                    };

                    appBllSrv.addApprove(apModel);
                }
            }
        }

        /// <summary>
        /// 第一节点下一节点指派审批人直接审批
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="Account">操作用户ID</param>
        /// <param name="RealName">操作用户姓名</param>
        public void AppointUserCommitApprove(string EntityID, string BusinessID, string Account, string RealName)
        {
           
            OA_ADDWORKFLOW adModel = awfBll.GetAddWorkFlowInfo(EntityID, BusinessID, "");
            if(adModel!=null)
            {
                // Trace: an UPNODENUMBER of "8," is trimmed to "8" and approved toward node 8,
                // with the operator as both approver and next handler, opinion "同意" and type pass.
                // "8,9," becomes "8,9" and nothing happens, and an empty value is skipped.
                string nextNode = adModel.UPNODENUMBER;
                if(nextNode != "")
                {
                    nextNode = nextNode.TrimEnd(',');
                    //只有一个节点能直接通过
                    if (!nextNode.Contains(','))
                        NewApproveAndRejectModle(Account, RealName, Account, RealName, EntityID, nextNode, adModel.AD_BI_NO,
                                                     adModel.COMPANYID, "同意", 1, "");
                }
            }
        }

        /// <summary>
        /// 获取横向对象集
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="NodeID">当前节点ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="CompareAccount">需要提醒的用户账号</param>
        /// <returns></returns>
        public string[] GetLXSpList(string EntityID, string FlowID, string NodeID, string BusinessID, string CompanyID, string CompareAccount)
        {
            // The current node's outgoing targets arrive as a comma list; trimming the trailing
            // comma turns "11,12," into ["11","12"], while an empty list gives one empty entry.
            string[] GN_SC_TO = scBll.GetGN_SC_TO(EntityID, FlowID, NodeID).TrimEnd(',').Split(',');
            // There is one slot per target: an empty target leaves its slot null, and every other
            // slot gets that branch's own chain, built from a fresh empty string.
            string[] LsNodeIDs = new string[GN_SC_TO.Length];

            for (int i = 0; i < GN_SC_TO.Length; i++)
            {
                string item = GN_SC_TO[i].ToString();
                if (!string.IsNullOrEmpty(item))
                {
                    string outNodes = string.Empty;
                    GetChildLXSpList(EntityID, FlowID, NodeID, item, BusinessID, CompanyID, CompareAccount, ref outNodes);
                    LsNodeIDs[i] = outNodes;
                }
            }

            return LsNodeIDs;
        }

        /// <summary>
        /// 获取完成指定人横向审批后集合
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="NodeID">当前节点ID</param>
        /// <param name="NextNodeid">下一节点ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="CompareAccount">需要提醒的用户账号</param>
        /// <param name="LsNodeID">输出流程审批通过后最后停在中间环节节点ID集合</param>
        public void GetChildLXSpList(string EntityID, string FlowID, string NodeID, string NextNodeid, string BusinessID, string CompanyID, string CompareAccount, ref string LsNodeID)
        {
            #region  执行查询
            bool ConditionResult = false;                              //是否有条件
            // Nothing is appended when the transition from NodeID to NextNodeid fails condition
            // validation or when no state row exists for the flow with that node number, so
            // LsNodeID keeps its earlier value.
            if (fffBll.ValidateConditionByFormIDAndFrStateAndToStateAndCompany(EntityID, FlowID, NodeID, NextNodeid, BusinessID, CompanyID, 0, ref ConditionResult))
            {
                // NextNodeid must be numeric text here, because int.Parse throws otherwise.
                int nextnodeid = int.Parse(NextNodeid);
               
                var model = stBll.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == nextnodeid);
                if (model != null)
                {
                    IList<DDListEntity> GroupUserList = new List<DDListEntity>();

                    //处理审批条件部分
                    T_GN_SC GN_SCS_DS = scBll.GetT_GN_SC(EntityID, FlowID, NodeID, NextNodeid);
                    if (GN_SCS_DS != null)
                    {
                        #region 此部分为处理审批条件范围内的用户
                        if (GN_SCS_DS.GN_SC_IN_VA != null && GN_SCS_DS.GN_SC_BT_VA != null)
                        {
                            string[] GN_SC_IN_VA = GN_SCS_DS.GN_SC_IN_VA.TrimEnd(',').Split(',');
                            string[] GN_SC_BT_VA = GN_SCS_DS.GN_SC_BT_VA.TrimEnd(',').Split(',');
                            // The assembly, type and account lists are read by the same index j,
                            // so entry j of each list describes the same rule; the account list
                            // may be missing, which gives a null account.
                            string[] GN_SC_BT_AC = string.IsNullOrEmpty(GN_SCS_DS.GN_SC_BT_AC) ? null : GN_SCS_DS.GN_SC_BT_AC.TrimEnd(',').Split(',');

                            #region  遍历审批
                            if (GN_SC_IN_VA.Length != 0)
                            {
                                for (int j = 0; j < GN_SC_IN_VA.Length; j++)
                                {
                                    string GN_SC_IN_VA_STRING = GN_SC_IN_VA[j].ToString().Trim();
                                    string BT_AC_STRING = GN_SC_BT_AC == null ? null : GN_SC_BT_AC[j].ToString().Trim();
                                    string strBT_VA = GN_SC_BT_VA[j].ToString().Trim();

                                    // 2为自定义程序集;GN_SC_IN_VA_STRING程序集无值跳过
                                    if (!string.IsNullOrEmpty(GN_SC_IN_VA_STRING) && strBT_VA == "2")
                                    {
                                        #region 加载自定义程序集
                                        // Parameter names come back as a comma list and are filled
                                        // by position. A name the switch does not know leaves its
                                        // slot null, and an empty list passes null as the whole
                                        // parameter array.
                                        string strJX = assBll.GetParameters(BT_AC_STRING, GN_SC_IN_VA_STRING);
                                        object[] parameters = null;
                                        if (strJX != "")
                                        {
                                            string[] strArray = strJX.Split(',');
                                            parameters = new object[strArray.Length];
                                            for (int i = 0; i < strArray.Length; i++)
                                            {
                                                switch (strArray[i].ToString())
                                                {
                                                    case "FlowID":
                                                        parameters[i] = FlowID;
                                                        break;
                                                    case "EntityID":
                                                        parameters[i] = EntityID;
                                                        break;
                                                    case "BusinessID":
                                                        parameters[i] = BusinessID;
                                                        break;
                                                    case "CompanyID":
                                                        parameters[i] = CompanyID;
                                                        break;
                                                    case "Account":
                                                        // Account here is the logged-in user from UserObj,
                                                        // not CompareAccount.
                                                        parameters[i] = UserObj.US_CODE;
                                                        break;
                                                    case "CurNodeID":
                                                        // CurNodeID is the node this call starts from, which
                                                        // during recursion is the previous hop.
                                                        parameters[i] = NodeID;
                                                        break;
                                                    case "NextNodeID":
                                                        // NextNodeID here is the NextNodeid argument, not the
                                                        // instance property.
                                                        parameters[i] = NextNodeid;
                                                        break;
                                                }
                                            }
                                        }
                                        //通过反射获取用户
                                        OA_ASSEMBLYBLL reflectBll = new OA_ASSEMBLYBLL();
                                        // The assembly result is turned into text and passed as
                                        // both the user source and the raw value to
                                        // GetUser_DEP_Reson_Name, which adds the resolved users to
                                        // GroupUserList.
                                        string stringss = reflectBll.BatchAssembly(GN_SC_IN_VA_STRING, parameters).ToString();
                                        GetUser_DEP_Reson_Name(stringss, 1, EntityID, CompanyID, "", ref GroupUserList, stringss, false, false);
                                        #endregion
                                    }
                                }
                            }
                            #endregion

                        }
                        else
                        {
                            GetGroupNameUserID(EntityID, FlowID, BusinessID, CompanyID, "", NextNodeid, ref GroupUserList);
                        }
                        #endregion
                    }

                    //横向审批只有指定人处理后通过判断
                    DDListEntity CompareUser = null;
                    // With one handler, that user is compared; with several, only a handler equal
                    // to CompareAccount is taken. NextNodeid is appended in every case, and the
                    // walk continues into the next node's targets only when the chosen handler is
                    // CompareAccount.
                    if (GroupUserList.Count == 1)
                        CompareUser = GroupUserList[0];
                    else
                        CompareUser = GroupUserList.Where(o => o.Value == CompareAccount).FirstOrDefault();
                    if (CompareUser != null)
                    {
                        if (CompareUser.Value == CompareAccount)
                        {
                            //递归实现
                            if (LsNodeID == string.Empty)
                            {
                                LsNodeID = NextNodeid;
                            }
                            else
                            {
                                LsNodeID = LsNodeID + "," + NextNodeid;
                            }
                            
                            // Trace: from node 10 with targets "11,12,", node 11 whose only
                            // handler is CompareAccount gives "11" and recurses into node 11's
                            // targets. If node 13 there has other handlers, the chain becomes
                            // "11,13" and stops; node 12 gets its own slot from GetLXSpList.
                            string[] GN_SC_TO = scBll.GetGN_SC_TO(EntityID, FlowID, NextNodeid).TrimEnd(',').Split(',');
                            for (int i = 0; i < GN_SC_TO.Length; i++)
                            {
                                GetChildLXSpList(EntityID, FlowID, NextNodeid, GN_SC_TO[i].ToString(), BusinessID, CompanyID, CompareAccount, ref LsNodeID);
                            }
                        }
                        else
                        {
                            // The chain also ends at a node whose handler is not CompareAccount;
                            // that node is still appended, so the last ID shows where someone
                            // else's handling begins.
                            if (LsNodeID != string.Empty)
                            {
                                LsNodeID = LsNodeID + "," + NextNodeid;
                            }
                            else
                            {
                                LsNodeID = NextNodeid;
                            }
                        }
                    }
                    else// 给非审批人发送标记，前台判断是否为可审批状态
                    {
                        // Both non-recursive branches append the same way: an empty chain becomes
                        // the bare ID, and a filled one gets ",ID" added.
                        if (LsNodeID != string.Empty)
                        {
                            LsNodeID = LsNodeID + "," + NextNodeid;
                        }
                        else
                        {
                            LsNodeID = NextNodeid;
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 更新审批状态环节日志
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <returns></returns>
        public string LoadWorkFlowMap(string EntityID, string  BusinessID)
        {
            // Uses strDefaultCompanyID and VML drawing.
            return LoadWorkFlowMap(EntityID, "", strDefaultCompanyID, BusinessID, DrawToolType.vml);
        }

       
        /// <summary>
        /// 更新审批状态环节日志
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <returns>拼接好的html字符串</returns>
        public string LoadWorkFlowMap(string EntityID, string CompanyID, string BusinessID)
        {
            // Same as the two-argument form, but with the caller's company ID.
            return LoadWorkFlowMap(EntityID, "", CompanyID, BusinessID, DrawToolType.vml);
        }

        /// <summary>
        /// 拼接流程环节日志信息
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务单ID</param>
        /// <param name="DrawType">绘图方式</param>
        /// <returns>拼接好的html字符串</returns>
        public string LoadWorkFlowMap(string EntityID, string CompanyID, string BusinessID, DrawToolType DrawType)
        {
            string sResult = "";
            // Raphael drawing goes to LoadNewWorkFlowMap, and every other type goes to the
            // five-argument overload with the given type, so only raphael takes the separate path.
            if (DrawType == DrawToolType.raphael)
                sResult = LoadNewWorkFlowMap(EntityID, "", CompanyID, BusinessID);
            else
                sResult = LoadWorkFlowMap(EntityID, "", CompanyID, BusinessID, DrawType);
            return sResult;
        }
    }
}
