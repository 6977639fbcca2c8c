/*
 * Runs two follow-up actions after one workflow approval, both driven by a CheckNeedInfo context.
 * The first is linkage approval: it finds bills in other entities that are tied to the current
 * bill and moves each one along a configured step. The second sends the approval as task changes
 * through GTasks. A caller builds WorkFlowTask with the context, then calls StartWorkFlowTask to
 * run the steps in order or StartWorkFlowTaskThread to run them on background threads.
 * LinkageCommit reads WF_LINKAGE_COMMIT rules, resolves linked bills with
 * GetOtherBillNoWithMainBillNo, and passes each one through the entity's IWFHandler,
 * WFHelper.AutoApproveWorkFlow and CheckAfterWorkflow. Each step catches its own exceptions and
 * writes them to the system log with code 500 instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Threading;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Organization.BLL;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;

/// <summary>
/// WorkFlowTask 的摘要说明
/// </summary>
public class WorkFlowTask
{
    /// <summary>
    /// Shared approval context for both steps. LinkageCommit writes back to ApproveType on it.
    /// </summary>
    CheckNeedInfo wfInfo;

    /// <summary>
    /// Holds one linked bill found by GetOtherBillNoWithMainBillNo: its bill number, its entity ID
    /// and the workflow version read from the linked record. LinkageCommit reads only BillNo; the
    /// flow it uses for the linked bill comes from the linkage rule instead.
    /// </summary>
    private class LinkageInfo
    {
        /// <summary>
        /// Leaves all three properties null.
        /// </summary>
        public LinkageInfo() { }
        /// <summary>
        /// Stores the three values exactly as given, with no checks, so empty or null values pass
        /// through to the list.
        /// </summary>
        public LinkageInfo(string strBillNo, string strEntityID, string strVerID)
        {
            BillNo = strBillNo;
            EntityID = strEntityID;
            VerID = strVerID;
        }
        #region 属性

        /// <summary>
        /// BillNo
        /// </summary>
        public string BillNo { get; set; }

        /// <summary>
        /// EntityID
        /// </summary>
        public string EntityID { get; set; }

        /// <summary>
        /// VerID
        /// </summary>
        public string VerID { get; set; }
        #endregion
    }
    /// <summary>
    /// A null context is accepted here; both steps then do nothing, because each one starts with a
    /// null check on wfInfo.
    /// </summary>
    public WorkFlowTask(CheckNeedInfo _wfInfo)
    {
        wfInfo = _wfInfo;
    }

    /// <summary>
    /// Synchronous entry point; neither step lets an exception out, since each catches and logs its
    /// own failures.
    /// </summary>
    public void StartWorkFlowTask()
    {
        // Runs in order here: the linkage pass completes before the Maximo push starts. This means
        // ApproveToMaximo sees the ApproveType value that LinkageCommit left on wfInfo.
        LinkageCommit();
        // The push runs only when Helper.FromMaximoView is true, and it never runs for
        // PE_RiskAssess or PE_IsoCert bills, whatever that flag says.
        if (Helper.FromMaximoView && (wfInfo.EntityID != "PE_RiskAssess" && wfInfo.EntityID != "PE_IsoCert"))
            ApproveToMaximo();
    }
    /// <summary>
    /// Runs the same two steps as StartWorkFlowTask, but each on its own background thread, so they
    /// run at the same time with no join. They share wfInfo, and LinkageCommit changes ApproveType
    /// on it, so what ApproveToMaximo sends depends on timing.
    /// </summary>
    public void StartWorkFlowTaskThread()
    {
        // Returns as soon as the threads are started; the caller gets no result and no completion
        // signal. Background threads do not keep the process alive, so work still running when the
        // process ends is dropped.
        SendLinkageCommitThread();
        // Same gate as in StartWorkFlowTask: the flag must be on and the entity must be neither
        // PE_RiskAssess nor PE_IsoCert.
        if (Helper.FromMaximoView && (wfInfo.EntityID != "PE_RiskAssess" && wfInfo.EntityID != "PE_IsoCert"))
            SendApproveToMaximoThread();
    }

    void SendApproveToMaximoThread()
    {
        // Each call replaces the stored thread reference with the newly started one.
        ApproveToMaximoThread = new Thread(ApproveToMaximo);
        ApproveToMaximoThread.IsBackground = true;
        ApproveToMaximoThread.Start();
    }
    void SendLinkageCommitThread()
    {
        // Started before the push thread, but nothing waits on it, so the two can interleave.
        LinkageCommitThread = new Thread(LinkageCommit);
        LinkageCommitThread.IsBackground = true;
        LinkageCommitThread.Start();
    }
    Thread ApproveToMaximoThread;
    Thread LinkageCommitThread;
    /// <summary>
    /// 将审批信息推送到Maximo
    /// </summary>
    void ApproveToMaximo()
    {
        // With no context the method does nothing and writes no log.
        if (wfInfo != null)
        {
            #region 审批信息推送

            try
            {
                // ISACTIVE becomes "1" only when the current and next node strings are equal, for
                // example "2" and "2"; "2" and "3" leaves it "0". The comparison is on strings, so
                // "02" and "2" count as different.
                string ISACTIVE = "0";
                GTasks gtask = new GTasks();
                if (wfInfo.NowNodeID == wfInfo.NextNodeID)
                    ISACTIVE = "1";
                // The account is matched by ACCOUNT_NAME equal to PersonID. When no account
                // matches, the method ends with no task change and no log entry.
                var account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == wfInfo.PersonID);
                if (account != null)
                {
                    #region 批准前
                    // An empty NowNodeID skips all task work and goes to the exception thrown in
                    // the else branch below, which the catch logs.
                    if (!string.IsNullOrEmpty(wfInfo.NowNodeID))
                    {
                        // int.Parse throws on a non-numeric node ID; the catch below logs that.
                        // strDsp takes the node's GN_ST_RE text, a default prompt when that text
                        // is null, or stays empty when no node row matches.
                        var node = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_FL == wfInfo.FlowID
                                && o.GN_ST_ST_P == int.Parse(wfInfo.NowNodeID));
                        // Start time for measuring the changeGTasks call alone.
                        DateTime dt = System.DateTime.Now;
                        string strMsg = string.Empty;
                        string strDsp = string.Empty;
                        if (node != null)
                            strDsp = (node.GN_ST_RE == null) ? "请批准" : node.GN_ST_RE;

                        // For ApproveType 3 the change is sent with an empty person and active
                        // flag "0"; every other value sends the acting person and the ISACTIVE
                        // computed above.
                        if (wfInfo.ApproveType != 3)
                        {
                            strMsg = gtask.changeGTasks(account.ACCOUNT_ALIAS, account.ACCOUNT_MAXPWD, wfInfo.PersonID, wfInfo.EntityID,
                           wfInfo.BillNo, wfInfo.CompanyID, ISACTIVE);
                        }
                        else
                            strMsg = gtask.changeGTasks(account.ACCOUNT_ALIAS, account.ACCOUNT_MAXPWD, "", wfInfo.EntityID,
                            wfInfo.BillNo, wfInfo.CompanyID, "0");
                        TimeSpan ts1 = DateTime.Now - dt;
                        // Only the exact reply "Success" counts as success. Any other reply
                        // becomes the exception message, so the catch logs it and no new tasks are
                        // set.
                        if (strMsg == "Success")
                        {
                            #region 批准成功
                            var entityService = SC<T_ENTITY_Service>.I;
                            var entity = entityService.GetOne(o => o.ENTITY_ID == wfInfo.EntityID);
                            // Start time for the second measurement, which covers the work-order
                            // lookups and all setGTasks calls.
                            DateTime dt2 = System.DateTime.Now;
                            #region 下一步
                            if (wfInfo.ApproveType != 3)
                            {
                                #region 不同意
                                // NextPersonIDs is a comma-separated list, and empty segments are
                                // skipped: "a,,b" sets tasks for a and b only. A failing setGTasks
                                // stops the loop, and persons handled before it keep their tasks.
                                if (!string.IsNullOrEmpty(wfInfo.NextPersonIDs))
                                {
                                    foreach (string sPerID in wfInfo.NextPersonIDs.Split(','))
                                    {
                                        if (sPerID != "")
                                        {
                                            // The work order text depends only on the bill and
                                            // entity, yet it is fetched again for each person.
                                            string workorder = BrateRex.Qx.Safety.WorkFlow.Fac.GetPro(wfInfo.PersonID).GetWorkOrder(wfInfo.BillNo, wfInfo.EntityID);
                                            // The subject joins the step prompt, the acting
                                            // person's name, the bill number, the entity name and
                                            // the work order.
                                            string sSubject = string.Format("{0} {1} 编辑的记录编号为 {2}的 {3} {4}", strDsp,
                                                wfInfo.PersonName, wfInfo.BillNo, entity.ENTITY_NAME, workorder); //标题 

                                            strMsg = gtask.setGTasks(account.ACCOUNT_ALIAS, account.ACCOUNT_MAXPWD, sSubject, sPerID,
                                                System.DateTime.Now.ToString(), wfInfo.EntityID,
                                               wfInfo.BillNo, wfInfo.CompanyID, ISACTIVE);
                                            if (strMsg != "Success")
                                                throw new Exception(strMsg);
                                        }
                                    }
                                }
                                else
                                {
                                    // A non-3 approval with no next persons is reported as an
                                    // error, and the log entry carries this message.
                                    throw new Exception("下一步接受人不能为空!");
                                }

                                #endregion
                            }
                            else
                            {
                                #region 同意
                                // For ApproveType 3 a single task goes back to the acting person
                                // with active flag "0". The subject carries PersonID where the
                                // other branch carries PersonName.
                                string workorder = BrateRex.Qx.Safety.WorkFlow.Fac.GetPro(wfInfo.PersonID).GetWorkOrder(wfInfo.BillNo, wfInfo.EntityID);
                                string sSubject = string.Format("{0} {1} 编辑的记录编号为 {2}的 {3} {4}", strDsp,
                                wfInfo.PersonID, wfInfo.BillNo, entity.ENTITY_NAME, workorder); //标题 
                                strMsg = gtask.setGTasks(account.ACCOUNT_ALIAS, account.ACCOUNT_MAXPWD, sSubject, wfInfo.PersonID,
                                                System.DateTime.Now.ToString(), wfInfo.EntityID,
                                               wfInfo.BillNo, wfInfo.CompanyID, "0");
                                if (strMsg != "Success")
                                    throw new Exception(strMsg);
                                #endregion
                            }
                            #endregion

                            // Measured from dt2, so this time includes the entity-related lookups
                            // as well as the task calls.
                            TimeSpan ts2 = DateTime.Now - dt2;
                            #endregion
                            // TimeSpan.Milliseconds is only the millisecond component (0 to 999),
                            // not the total time; a call that took 1.25 s logs as 250.
                            string sLogMsg = string.Format("changeGTasks方法耗时：{0}毫秒,setGTasks方法耗时：{1}毫秒;单号:{2};账号:{3};步骤状态：{4}", ts1.Milliseconds,
                                ts2.Milliseconds, wfInfo.BillNo, wfInfo.PersonID, node == null ? string.Empty : node.GN_ST_DE);
                            #region 日志
                            // Success is logged with code 200 under the same source name that the
                            // failure path uses.
                            SC<OA_SYSTEMLOGBLL>.I.addLog(@"Maximo_Interface", 200, sLogMsg, "");
                            #endregion
                        }
                        else
                            throw new Exception(strMsg);
                    }
                    else
                        throw new Exception("下一步节点不能为空!");
                    #endregion
                }

            }
            catch (Exception ex)
            {
                // Any failure in the push, including parse errors and non-"Success" replies, ends
                // here. It is logged with the bill, entity and person, and nothing is rethrown to
                // the caller.
                string sLogMsg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", ex.Message, wfInfo.BillNo,
                              wfInfo.EntityID, wfInfo.PersonID);
                #region 日志
                SC<OA_SYSTEMLOGBLL>.I.addLog(@"Maximo_Interface", 500, sLogMsg, "");
                #endregion
            }
            #endregion

        }
    }
    /// <summary>
    /// 联动审批
    /// </summary>
    void LinkageCommit()
    {
        // With no context the linkage pass does nothing.
        if (wfInfo != null)
        {
            try
            {

                #region 联动审批
                WorkFlowPublic WFPublic = SC<WorkFlowPublic>.I;
                // The main bill's FlowID serves as the source flow version when the linkage rules
                // are matched.
                string strVERID = wfInfo.FlowID;
                OA_ADDWORKFLOW_Service addworkflowservice = SC<OA_ADDWORKFLOW_Service>.I;
                // Normalises ApproveType on the shared context: 0 becomes 1, 3 becomes 2, and
                // other values stay as they are. Later code in this pass, including
                // GetNextGroupUser and AutoApproveWorkFlow, gets the mapped value, and so does any
                // later reader of wfInfo.
                if (wfInfo.ApproveType == 0) //申请时的不同意改为第一步不同意
                    wfInfo.ApproveType = 1;
                else if (wfInfo.ApproveType == 3)
                    wfInfo.ApproveType = 2;
                // Rules are selected by source flow, current node and next node, each parsed as
                // int; a non-numeric value throws and is logged by the outer catch. Each rule
                // names a target entity, the target's flow, the node it must be at and the node to
                // move it to.
                var c_list = SC<WF_LINKAGE_COMMIT_Service>.I
                    .GetList(o => o.SOURCEFLOWID == int.Parse(strVERID)
                    && o.SOURCENODEID == int.Parse(wfInfo.NowNodeID) && o.SOURCENEXTID == int.Parse(wfInfo.NextNodeID));
                // Having no rule for this transition is logged as an error instead of being
                // treated as nothing to do.
                if(c_list.Count==0)
                     throw new Exception(string.Format("没有找到联动审批数据;当前步骤：{0};下一步步骤:{1}",wfInfo.NowNodeID,wfInfo.NextNodeID));
                // Main bill values are captured once, before the loop, and reused for every rule.
                string strMainBillNo = wfInfo.BillNo;
                string strMainEntityID = wfInfo.EntityID;
                string strCompanyID = wfInfo.CompanyID;

                foreach (var coomit in c_list)
                {
                    #region 从步骤数据集开始
                    string strOtherEntityID = coomit.ENTITYID;
                    string strOtherVERID = coomit.FLOWID.ToString();
                    int OtherNowNodeID = coomit.NODEID;
                    int otherNextNodeID = (int)coomit.NEXTNODEID;
                    // The user object on the WorkFlowPublic instance is reloaded from PersonID for
                    // each rule, before that instance is used for approver lookups.
                    WFPublic.UserObj = SC<C_USERBLL>.I.GetUserInfoForCode(wfInfo.PersonID);
                    // An empty result, whether from an unsupported entity pair, a missing record
                    // or a lookup exception, simply skips this rule.
                    IList<LinkageInfo> OtherBillList = GetOtherBillNoWithMainBillNo(strMainBillNo, strMainEntityID, strOtherEntityID, strCompanyID);

                    if (OtherBillList.Count > 0)
                    {
                        foreach (LinkageInfo item in OtherBillList)
                        {
                            //检查是否有OA表数据建立关系
                            string strOtherBill =item.BillNo;

                            // A linked bill moves only when an OA_ADDWORKFLOW row shows it at the
                            // rule's node: the form is the target entity, the bill number matches
                            // and UPNODENUM equals the rule's NODEID. Otherwise the mismatch is
                            // logged and the bill is left as it is.
                            int addCount = addworkflowservice.GetCount(o => o.FORMID == strOtherEntityID && o.AD_BI_NO == strOtherBill &&
                                    o.UPNODENUM == (decimal?)OtherNowNodeID);
                            #region 启动审核
                            if (addCount > 0)
                            {
                                // By default the linked bill takes the main bill's next persons.
                                // When the company's node list for the target entity holds the
                                // rule's next node as a string, for example "3" in {"2","3"}, the
                                // approvers are looked up again for the linked bill.
                                List<string> nodeLst = Helper.OP_LDIC_Node(strOtherEntityID, strCompanyID);
                                string billPersonIDs = wfInfo.NextPersonIDs;
                                string billPersonNames = wfInfo.NextPersonNames;
                                if (nodeLst.Count > 0 && nodeLst.Contains(otherNextNodeID + ""))
                                {
                                    //更新第一步的审核人
                                    string sNextPersonIDs = "";
                                    string sNextPersonNames = "";
                                    // Approvers come from GetNextGroupUser for the linked bill's
                                    // entity, flow, nodes and the normalised ApproveType.
                                    IList<DDListEntity> ddlistsource = WFPublic.GetNextGroupUser(strOtherEntityID, strOtherVERID, strOtherBill,
                                        strCompanyID, OtherNowNodeID.ToString(), otherNextNodeID.ToString(), wfInfo.ApproveType.ToString());
                                    // Values and texts are joined with commas in list order, so
                                    // IDs and names stay aligned by position. An empty list leaves
                                    // both strings empty.
                                    foreach (DDListEntity item2 in ddlistsource)
                                    {
                                        if (sNextPersonIDs == "")
                                        {
                                            sNextPersonIDs = item2.Value;
                                            sNextPersonNames = item2.Text;
                                        }
                                        else
                                        {
                                            sNextPersonIDs = sNextPersonIDs + "," + item2.Value;
                                            sNextPersonNames = sNextPersonNames + "," + item2.Text;
                                        }
                                    }
                                    // Only this bill takes them; wfInfo keeps the original ones
                                    // for later linked bills and the Maximo push.
                                    billPersonIDs = sNextPersonIDs;
                                    billPersonNames = sNextPersonNames;
                                }
                                    #region 执行后逻辑
                                    // The handler is chosen by the linked bill's entity; it runs
                                    // the entity's business step before the workflow advances.
                                    IWFHandler DR_handler = WFCreateHandler.CreateHandler(strOtherEntityID);
                                    // FA_BusinessId carries the main bill number, so the handler
                                    // knows which bill caused this linked step.
                                    BusinessInfo businfo = new BusinessInfo() 
                                        {
                                            FA_BusinessId = strMainBillNo,
                                            BusinessId = strOtherBill,
                                            CurNodeId = OtherNowNodeID,
                                            NextNodes = otherNextNodeID.ToString(),
                                            UserID = wfInfo.PersonID,
                                            UserName = wfInfo.PersonName,
                                            NextPersons = billPersonIDs
                                          };
                                    // An empty or null result means the business step succeeded;
                                    // any text is an error that is logged, and the bill is not
                                    // approved.
                                    string str = DR_handler.HandleBusiness(businfo, true);
                                    if (string.IsNullOrEmpty(str))
                                    {
                                        string sNextPersonIDs2 = "";
                                        string sNextPersonNames2 = "";
                                        // When this company setting is on, this bill's approvers
                                        // above are reused. When it is off, they are looked up
                                        // again for the linked bill.
                                        if (Helper.OP_WFLD_User(wfInfo.CompanyID))
                                        {
                                            sNextPersonIDs2 = billPersonIDs;
                                            sNextPersonNames2 = billPersonNames;
                                        }
                                        else
                                        {
                                            //更新第一步的审核人
                                            IList<DDListEntity> ddlIstsource = WFPublic.GetNextGroupUser(strOtherEntityID, strOtherVERID, strOtherBill,
                                                strCompanyID, OtherNowNodeID.ToString(), otherNextNodeID.ToString(), wfInfo.ApproveType.ToString());
                                            foreach (DDListEntity item2 in ddlIstsource)
                                            {
                                                if (sNextPersonIDs2 == "")
                                                {
                                                    sNextPersonIDs2 = item2.Value;
                                                    sNextPersonNames2 = item2.Text;
                                                }
                                                else
                                                {
                                                    sNextPersonIDs2 = sNextPersonIDs2 + "," + item2.Value;
                                                    sNextPersonNames2 = sNextPersonNames2 + "," + item2.Text;
                                                }
                                            }
                                        }
                                        // Auto-approval moves the linked bill from the rule's node
                                        // to its next node with the chosen approvers and the
                                        // normalised ApproveType. An empty or null result counts
                                        // as success.
                                        str = WFHelper.AutoApproveWorkFlow(strOtherEntityID, strOtherBill, OtherNowNodeID.ToString(),
                                            otherNextNodeID.ToString(), wfInfo.PersonID, wfInfo.PersonName, sNextPersonIDs2, sNextPersonNames2,
                                            strCompanyID, strOtherVERID, wfInfo.ApproveType);
                                        if (string.IsNullOrEmpty(str))
                                        {
                                            // The context for the post-workflow check describes
                                            // the linked bill, not the main one, so the handler
                                            // sees the linked bill's nodes and approvers.
                                            CheckNeedInfo info = new CheckNeedInfo()
                                            {
                                                EntityID = strOtherEntityID,
                                                BillNo = strOtherBill,
                                                PersonID = wfInfo.PersonID,
                                                PersonName = wfInfo.PersonName,
                                                CompanyID = strCompanyID,
                                                NowNodeID = OtherNowNodeID.ToString(),
                                                NextNodeID = otherNextNodeID.ToString(),
                                                NextPersonIDs = sNextPersonIDs2,
                                                NextPersonNames = sNextPersonNames2
                                            };
                                            str = DR_handler.CheckAfterWorkflow(info);
                                        }
                                        // Any result other than an empty string, from either
                                        // auto-approval or the post-check, is logged with the
                                        // linked bill's number and entity. The loop then moves on
                                        // to the next bill.
                                        if (str != "")
                                        {
                                            string sLogMsg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", str,
                                            strOtherBill, strOtherEntityID, wfInfo.PersonID);
                                            #region 日志
                                            // Linkage logs use PersonID as their source, unlike
                                            // the push step's logs.
                                            SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, sLogMsg, "");
                                            #endregion
                                        }
                                    }
                                    else
                                    {
                                        string sLogMsg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", str,
                                            strOtherBill, strOtherEntityID, wfInfo.PersonID);
                                        #region 日志
                                        SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, sLogMsg, "");
                                        #endregion
                                    }
                                    #endregion
                            }
                            else
                            {
                                // The log records the node the rule expected, which helps show why
                                // the bill was not at that step.
                                string sLogMsg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};当前步骤：{4};", "与当前流程状态不匹配",
                                            strOtherBill, strOtherEntityID, wfInfo.PersonID, OtherNowNodeID);
                                #region 日志
                                SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, sLogMsg, "");
                                #endregion
                            }
                            #endregion
                        }//end  foreach (LinkageInfo item in OtherBillList)
                    }//end if (OtherBillList.Count > 0)

                    #endregion
                } //end foreach (var coomit in c_list)
                #endregion
            }
            catch (Exception ex)
            {
                // One exception stops all remaining rules and bills. Bills already processed stay
                // approved, and only this failure is logged, against the main bill.
                string sLogMsg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", ex.Message, wfInfo.BillNo,
                               wfInfo.EntityID, wfInfo.PersonID);
                #region 日志
                SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, sLogMsg, "");
                #endregion
            }
        }

    }

    /// <summary>
    /// 取得联动审批单号列表
    /// </summary>
    IList<LinkageInfo> GetOtherBillNoWithMainBillNo(string strMainBillNo, string strMainEntityID, string strOtherEntityID, string strCompanyID)
    {
        // Callers get an empty list for entity pairs not handled below, for missing link records
        // and after a caught exception; an empty list means there is nothing to link.
        IList<LinkageInfo> BillNoList = new List<LinkageInfo>();
        string strOtherBillNo = string.Empty;
        string OtherVerID = string.Empty;
        try
        {
            // The switch covers four main entities: PE_FJPermit, PE_Permit, PE_IsoCert and
            // PE_Scantion. Any other main entity, or a target not listed under its case, returns
            // an empty list.
            switch (strMainEntityID)
            {
                case "PE_FJPermit":
                    // The certificate number is read from WO_SD_IC on the main bill's SA_WO_SD
                    // row. It is added only when that certificate exists in SA_SA_IC, and its
                    // version comes from IC_WF_VE.
                    if (strOtherEntityID == "PE_IsoCert")
                    {
                        var workshop = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                        strOtherBillNo = workshop == null ? string.Empty : workshop.WO_SD_IC;

                        if (!string.IsNullOrEmpty(strOtherBillNo))
                        {
                            var IsoCert = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strOtherBillNo);
                            if (IsoCert != null)
                            {
                                OtherVerID = IsoCert.IC_WF_VE;
                                BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                            }
                        }
                    }
                    else if (strOtherEntityID == "PE_RiskAssess")
                    {
                        // Only one risk assessment is followed, the one GetOne returns from the
                        // LK_RA_PE link rows, and it is added only when its RA_RA_RA record
                        // exists.
                        var JSAPermit = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == strMainBillNo);
                        strOtherBillNo = JSAPermit == null ? string.Empty : JSAPermit.RA_PE_RA_NO;

                        if (!string.IsNullOrEmpty(strOtherBillNo))
                        {
                            var IsoCert = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strOtherBillNo);
                            if (IsoCert != null)
                            {
                                OtherVerID = IsoCert.RA_WF_VE;
                                BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                            }
                        }

                    }
                    else if (strOtherEntityID == "PE_FJPermit")
                    {
                        // WO_SD_PP on the main row names another SA_WO_SD row, which is added with
                        // its PE_WF_VE version when it exists.
                        var workshop = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                        if (workshop != null)
                        {
                            strOtherBillNo = workshop.WO_SD_PP;
                            if (!string.IsNullOrEmpty(strOtherBillNo))
                            {
                                var ForcePermit = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strOtherBillNo);
                                if (ForcePermit != null)
                                {
                                    OtherVerID = ForcePermit.PE_WF_VE;
                                    BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                                }
                            }
                        }
                    }

                    break;
                // PE_Permit follows the same three paths as PE_FJPermit, plus a path to
                // PE_Workorder.
                case "PE_Permit":
                    if (strOtherEntityID == "PE_IsoCert")
                    {
                        var workshop = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                        strOtherBillNo = workshop == null ? string.Empty : workshop.WO_SD_IC;

                        if (!string.IsNullOrEmpty(strOtherBillNo))
                        {
                            var IsoCert = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strOtherBillNo);
                            if (IsoCert != null)
                            {
                                OtherVerID = IsoCert.IC_WF_VE;
                                BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                            }
                        }
                    }
                    else if (strOtherEntityID == "PE_RiskAssess")
                    {
                        var JSAPermit = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == strMainBillNo);
                        strOtherBillNo = JSAPermit == null ? string.Empty : JSAPermit.RA_PE_RA_NO;

                        if (!string.IsNullOrEmpty(strOtherBillNo))
                        {
                            var IsoCert = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strOtherBillNo);
                            if (IsoCert != null)
                            {
                                OtherVerID = IsoCert.RA_WF_VE;
                                BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                            }
                        }
                    }
                    else if (strOtherEntityID == "PE_FJPermit")
                    {
                        var workshop = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                        if (workshop != null)
                        {
                            strOtherBillNo = workshop.WO_SD_PP;
                            if (!string.IsNullOrEmpty(strOtherBillNo))
                            {
                                var ForcePermit = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strOtherBillNo);
                                if (ForcePermit != null)
                                {
                                    OtherVerID = ForcePermit.PE_WF_VE;
                                    BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                                }
                            }
                        }
                    }
                    else if (strOtherEntityID == "PE_Workorder")
                    {
                        // The work order number comes from WO_SD_WO_NO. It is listed only when a
                        // CM_PL_WK row with that number exists, and its version comes from
                        // SN_WF_VE.
                        var wpp = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                        if (wpp != null)
                        {
                            strOtherBillNo = wpp.WO_SD_WO_NO;
                            var _WK_SA_One = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == wpp.WO_SD_WO_NO);
                            if (_WK_SA_One != null)
                            {
                                OtherVerID = _WK_SA_One.SN_WF_VE;
                                BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                            }
                        }
                    }
                    break;
                // A certificate can link to several bills. In the PE_Permit branch below, every
                // SA_WO_SD row whose WO_SD_IC equals this certificate is added, with no further
                // existence check.
                case "PE_IsoCert":
                    if (strOtherEntityID == "PE_Permit")
                    {
                        var workpermits = SC<SA_WO_SD_Service>.I.GetList(a => a.WO_SD_IC == strMainBillNo);
                        foreach (var item in workpermits)
                        {
                            strOtherBillNo = item.WO_SD_NO_P;
                            OtherVerID = item.PE_WF_VE;
                            BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                        }

                    }
                    else if (strOtherEntityID == "PE_RiskAssess")
                    {
                        // Risk assessment numbers are taken from the LK_RA_IC link rows and
                        // de-duplicated, so an assessment linked twice is listed once. Null
                        // numbers are skipped, and each remaining number must exist in RA_RA_RA.
                        var rellists = SC<LK_RA_IC_Service>.I.GetList(a => a.RA_IC_IC_NO == strMainBillNo)
                            .Select(a => a.RA_IC_RA_NO).Distinct();
                        foreach (var _ra_no in rellists)
                        {
                            if (_ra_no != null)
                            {
                                var _RA_RA_One = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == _ra_no.ToString());

                                if (_RA_RA_One != null)
                                {
                                    strOtherBillNo = _RA_RA_One.RA_RA_NO_P;
                                    OtherVerID = _RA_RA_One.RA_WF_VE;
                                    BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                                }
                            }
                        }
                    }
                    break;
                // For a scantion the main SA_SN_TT row gives the certificate number (SN_TT_IC) or
                // the permit number (SN_TT_PE). That number is used only after the matching record
                // is found.
                case "PE_Scantion":
                    if (strOtherEntityID == "PE_IsoCert")
                    {
                        var Scantion = SC<SA_SN_TT_Service>.I.GetOne(a => a.SN_TT_NO_P == strMainBillNo);
                        strOtherBillNo = Scantion == null ? string.Empty : Scantion.SN_TT_IC;
                        if (!string.IsNullOrEmpty(strOtherBillNo))
                        {
                            var IsoCert = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strOtherBillNo);
                            if (IsoCert != null)
                            {
                                OtherVerID = IsoCert.IC_WF_VE;
                                BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                            }
                        }
                    }
                    else if (strOtherEntityID == "PE_Permit")
                    {
                        var Scantion = SC<SA_SN_TT_Service>.I.GetOne(a => a.SN_TT_NO_P == strMainBillNo);
                        strOtherBillNo = Scantion == null ? string.Empty : Scantion.SN_TT_PE;
                        if (!string.IsNullOrEmpty(strOtherBillNo))
                        {
                            var Permit = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == strOtherBillNo);
                            if (Permit != null)
                            {
                                // The stored key replaces the number from the scantion row; the
                                // two are equal, since the row was matched on that value.
                                strOtherBillNo = Permit.WO_SD_NO_P;
                                OtherVerID = Permit.PE_WF_VE;
                                BillNoList.Add(new LinkageInfo(strOtherBillNo, strOtherEntityID, OtherVerID));
                            }
                        }
                    }

                    break;
            }

        }
        catch (Exception ex)
        {
            // Only the exception message is logged. Entries added before the failure are still
            // returned, so a partial list can reach LinkageCommit.
            SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, ex.Message, "");
        }
        return BillNoList;
    }
}
