/*
 * Pushes bills that are linked to a main workflow bill through their own workflow steps, on a
 * background thread, once the main bill moves from one node to the next. The constructor stores
 * the submission info, and StartWorkFlowTaskThread starts LinkageCommit on a new background thread
 * and returns at once. LinkageCommit reads the linkage rules for the main flow and node pair, and
 * uses GetOtherBillNoWithMainBillNo to find the linked bills for each rule. For every linked bill
 * that is waiting at the rule's node, it runs the entity's handler, auto-approves the step and
 * runs the after-workflow check. The only outcome the caller can see is the entries written to the
 * system log, since nothing is returned.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Web.Services;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Together.Settings;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Together;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Workflow;


/// <summary>
/// The wfInfo object is shared with the worker thread, which rewrites its ApproveType, so the
/// caller should not reuse it while the thread runs.
/// </summary>
public class EHSWorkFlowTask
{
    /// <summary>
    /// Holds the main bill's submission: flow, current and next node, bill, entity, company,
    /// submitter and the chosen next persons.
    /// </summary>
    private CheckNeedInfo wfInfo;
    /// <summary>
    /// Set anew on each call to StartWorkFlowTaskThread, so it only refers to the thread that was
    /// started last.
    /// </summary>
    Thread LinkageCommitThread;

    /// <summary>
    /// A null value is allowed: LinkageCommit then does nothing.
    /// </summary>
    public EHSWorkFlowTask(CheckNeedInfo _wfInfo)
    {
        wfInfo = _wfInfo;
    }

    /// <summary>
    /// Returns before any linkage work is done, and a background thread does not keep the process
    /// alive, so the work can be cut short if the process exits.
    /// </summary>
    public void StartWorkFlowTaskThread()
    {
        SendLinkageCommitThread();
    }
   
    private void SendLinkageCommitThread()
    {        
        LinkageCommitThread = new Thread(new ThreadStart(LinkageCommit));
        LinkageCommitThread.IsBackground = true;
        LinkageCommitThread.Start();
    }
    /// <summary>
    /// 联动提交
    /// </summary>
    private void LinkageCommit()
    {
        if (wfInfo != null)
        {
            try
            {
                string strVERID = wfInfo.FlowID;
                WorkFlowPublic bll = SC<WorkFlowPublic>.I;
                // Maps approve type 0 to 1 and 3 to 2, and leaves other values unchanged; the
                // change is written onto the shared wfInfo object.
                if (wfInfo.ApproveType == 0)
                {
                    wfInfo.ApproveType = 1; //[2011/1/7] 兼容旧版
                }
                else if (wfInfo.ApproveType == 3)
                {
                    wfInfo.ApproveType = 2;
                }
                
                // Used below to check whether a linked bill is pending at the rule's source node.
                OA_ADDWORKFLOW_Service ow_s = SC<OA_ADDWORKFLOW_Service>.I;
                //联动提交涉及流程ID列表
                IList<WF_LINKAGE_COMMIT> LinkageFlowInfos = SC<WF_LINKAGE_COMMIT_Service>.I.GetList(o => o.SOURCEFLOWID == int.Parse(strVERID) && o.SOURCENODEID == int.Parse(wfInfo.NowNodeID) && o.SOURCENEXTID == int.Parse(wfInfo.NextNodeID), null, 10, null);
                // Non-numeric FlowID, NowNodeID or NextNodeID make int.Parse throw. That
                // exception, like this one for the case where no rule matches, reaches the outer
                // catch and is only logged.
                if (LinkageFlowInfos.Count == 0) throw new Exception(string.Format("没有找到联动审批数据;当前步骤：{0};下一步步骤:{1}", wfInfo.NowNodeID, wfInfo.NextNodeID));

                //当前流程实体ID主键
                string strMainBillNo = wfInfo.BillNo;
                //当前流程实体ID
                string strMainEntityID = wfInfo.EntityID;
                //公司ID
                string cvr = wfInfo.CompanyID;
                // Each rule names the linked entity, its flow, the node the linked bill must be
                // at, and the node it is moved to.
                foreach (var jetem in LinkageFlowInfos)
                {
                    string strOtherEntityID = jetem.ENTITYID;
                    string by = jetem.FLOWID.ToString();
                    int OtherNowNodeID = jetem.NODEID;
                    int cn = jetem.NEXTNODEID;

                    // The submitter is looked up again for every rule, with the same PersonID each
                    // time, and is set on the shared bll instance.
                    bll.UserObj = SC<C_USERBLL>.I.GetUserInfoForCode(wfInfo.PersonID); //设置提交人信息

                    //五步：根据主流程实体ID查找次流程实体ID列表
                    IList<LinkageInfo> otherBills = GetOtherBillNoWithMainBillNo(strMainBillNo, strMainEntityID, strOtherEntityID, cvr);
                    // When no linked bills are found, the rule is skipped without writing a log
                    // entry.
                    if (otherBills.Count > 0)
                    {
                        foreach (LinkageInfo otherBill in otherBills)
                        {
                            string strOtherBill = otherBill.BillNo;

                            // A linked bill is only advanced when a pending record exists for that
                            // form, bill number and node; otherwise the mismatch is logged below.
                            int rcount = ow_s.GetCount(o => o.FORMID == strOtherEntityID
                                         && o.AD_BI_NO == strOtherBill
                                         && o.UPNODENUM == OtherNowNodeID);

                            //数据库存储是否这个主流程对应的次流程同时在等待这个次流程单据
                            if (rcount > 0)
                            {
                                #region 九步：判断联动的流程是否限制指定人员,于选择器属性获取
                                // Node IDs come back as strings, so cn is compared as cn + "".
                                List<string> plist = Helper.OP_LDIC_Node(strOtherEntityID, cvr);
                                // Each bill starts from the persons the caller chose.
                                string billPersonIDs = wfInfo.NextPersonIDs;
                                string billPersonNames = wfInfo.NextPersonNames;

                                // When the linked flow's next node is in the limited list, the
                                // persons come from that node's group users instead of the
                                // caller's choice.
                                if (plist.Count > 0 && plist.Contains(cn + ""))
                                {                                    
                                    #region 查找下一步审批人员表[根据联动流程ID与联动流程步骤]

                                    string userids = "";
                                    string username = "";
                                    IList<DDListEntity> nextUsers = bll.GetNextGroupUser(strOtherEntityID, by, strOtherBill, cvr, OtherNowNodeID + "", cn + "", wfInfo.ApproveType.ToString());
                                    foreach (DDListEntity item in nextUsers)
                                    {
                                        // Joins values and texts with commas: users (A, 甲) and (B,
                                        // 乙) give "A,B" and "甲,乙". If no users are returned, both
                                        // strings stay empty, and the bill is submitted with no
                                        // next persons.
                                        if (userids == "") { userids = item.Value; username = item.Text; }
                                        else
                                        {
                                            {
                                                userids = userids + "," + item.Value;
                                                username = username + "," + item.Text;
                                            }
                                        }
                                    }
                                    // Only this bill takes them; the shared info keeps the
                                    // caller's persons for the next bill.
                                    billPersonIDs = userids;
                                    billPersonNames = username;

                                    #endregion
                                }
                                #endregion
                                // The main bill is passed as FA_BusinessId, and the linked bill
                                // that is being moved is passed as BusinessId.
                                BusinessInfo busInfo = new BusinessInfo();
                                busInfo.FA_BusinessId = strMainBillNo;
                                
                                busInfo.BusinessId = strOtherBill;
                                busInfo.CurNodeId = OtherNowNodeID;
                                busInfo.NextNodes = "" +cn;
                                busInfo.UserID = wfInfo.PersonID;
                                busInfo.UserName = wfInfo.PersonName;
                                // Uses the persons of this bill: those found above when its next
                                // node is limited, else the caller's.
                                busInfo.NextPersons = billPersonIDs;
                                // The handler is chosen by the linked entity ID, so each kind of
                                // linked bill runs its own business step.
                                IWFHandler iHandler = EHSWFCreateHandler.CreateHandler(strOtherEntityID);
                                // An empty message means success; any other text skips the
                                // approval and is logged in the else branch.
                                string msg = iHandler.HandleBusiness(busInfo, true);                                   
                               
                                if (string.IsNullOrEmpty(msg))                                        
                                {
                                    string sname = "";
                                    string snick = "";
                                    // When this company setting is on, the persons picked above
                                    // are reused; otherwise the group users of the next node are
                                    // queried again and joined the same way.
                                    if (Helper.OP_WFLD_User(wfInfo.CompanyID))
                                    {
                                        sname = billPersonIDs;
                                        snick = billPersonNames;
                                    }
                                    else
                                    {

                                        IList<DDListEntity> Rusers = bll.GetNextGroupUser(strOtherEntityID, by, strOtherBill, cvr, OtherNowNodeID + "", cn + "", wfInfo.ApproveType.ToString());
                                        foreach (DDListEntity item in Rusers)
                                        {
                                            if (sname == "") { sname = item.Value; snick = item.Text; }
                                            else
                                            {
                                                {
                                                    sname = sname + "," + item.Value;
                                                    snick = snick + "," + item.Text;
                                                }
                                            }
                                        }
                                    }
                                    // The approval runs only after HandleBusiness succeeds, and
                                    // the after-workflow check runs only if the approval returns
                                    // an empty message.
                                    msg = EHSWFHelper.AutoApproveWorkFlow(strOtherEntityID, strOtherBill, OtherNowNodeID + "", cn + "", wfInfo.PersonID, wfInfo.PersonName, sname, snick, cvr, by, wfInfo.ApproveType);
                                    if (string.IsNullOrEmpty(msg))
                                    {                                           
                                        // Describes the linked bill as it is after the step, with
                                        // the persons it was sent to, for the handler's
                                        // after-workflow check.
                                        CheckNeedInfo rsInfo = new CheckNeedInfo();
                                        rsInfo.EntityID = strOtherEntityID;
                                        rsInfo.BillNo = strOtherBill;
                                        rsInfo.PersonID = wfInfo.PersonID;
                                        rsInfo.PersonName = wfInfo.PersonName;
                                        rsInfo.CompanyID = cvr;
                                        rsInfo.NowNodeID = OtherNowNodeID + "";
                                        rsInfo.NextNodeID = cn + "";
                                        rsInfo.NextPersonIDs = sname;
                                        rsInfo.NextPersonNames = snick;
                                        msg = iHandler.CheckAfterWorkflow(rsInfo);
                                    }
                                    // A message from either the approval or the check is logged
                                    // with code 500 and the loop moves on to the next bill.
                                    if (msg != "")
                                    {
                                        string awilog = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", msg, strOtherBill, strOtherEntityID, wfInfo.PersonID);
                                        SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, awilog, "");
                                    }
                                }
                                else
                                {
                                    string awilog = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", msg, strOtherBill, strOtherEntityID, wfInfo.PersonID);
                                    SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, awilog, "");
                                }
                            }
                            else
                            {
                                //数据库存储抑或是这个次流程不需等待这个次流程单据

                                string awilog = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};当前步骤：{4};", "与当前流程状态不匹配", strOtherBill, strOtherEntityID, wfInfo.PersonID, OtherNowNodeID);
                                // Written when the linked bill has no pending record at the rule's
                                // node, i.e. it is not in the state the rule expects.
                                SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, awilog, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the whole run, so rules and bills after the failing one are
                // not processed.
                string awilog = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", ex.Message, wfInfo.BillNo, wfInfo.EntityID, wfInfo.PersonID);
                SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, awilog, "");
                LinkageCommitThread.Abort();
            }
        }
    }

    //根据主流程实体单号获取次流程实体单号
    class LinkageInfo
    {
        public LinkageInfo()
        {
        }
        /// <summary>
        /// Bill number, entity ID and flow ID of one linked bill; only BillNo is read by
        /// LinkageCommit.
        /// </summary>
        public LinkageInfo(string strBillNo, string strEntityID, string strVerID)
        {
            this.BillNo = strBillNo;
            this.EntityID = strEntityID;
            this.VerID = strVerID;
        }

        public string BillNo { get; set; }
        public string EntityID { get; set; }
        public string VerID { get; set; }
    }

    /// <summary>
    /// Maps one main bill to its linked bills. Only main entity "VSM_SecurityLicense" with linked
    /// entity "VSM_Project" is handled: the application with AP_NO equal to the bill number gives
    /// AP_PROJECT, and the project with that ID gives the flow ID. Every other pair returns an
    /// empty list.
    /// </summary>
    private IList<LinkageInfo> GetOtherBillNoWithMainBillNo(string strMainBillNo, string strMainEntityID, string strOtherEntityID, string strCompanyID)
    {
        IList<LinkageInfo> temp;
        temp = new List<LinkageInfo>();
        string strOtherBillNo = string.Empty;
        string strOtherVerID = string.Empty;

        try
        {
            switch (strMainEntityID)
            {
                #region 性能检测或第三方检测-认定申请-安全属具
                case "VSM_SecurityLicense":
                    {
                        if (strOtherEntityID == "VSM_Project")
                        {
                            var model = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == strMainBillNo);
                            // A missing application or an empty AP_PROJECT leaves the list empty,
                            // with no log entry.
                            strOtherBillNo = model != null ? model.AP_PROJECT : string.Empty; //站点工程案号
                            if (!string.IsNullOrEmpty(strOtherBillNo)) //工程号
                            {
                                var model1 = SC<C_PROJECT_Service>.I.GetOne(a => a.PROJECT_ID == strOtherBillNo);
                                if (model1 != null)
                                {
                                    strOtherVerID = model1.WORKFLOW_ID; //工程流程ID

                                    LinkageInfo linkage = new LinkageInfo(strOtherBillNo, strOtherEntityID, strOtherVerID);
                                    temp.Add(linkage);
                                }
                            }
                        }
                    }
                    break;
                #endregion
            }
        }
        catch (Exception ex)
        {
            // On an error only the message is logged and the list is returned as it stands, so the
            // caller sees no linked bills.
            SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, ex.Message, "");
        }
        return temp;
    }
}
