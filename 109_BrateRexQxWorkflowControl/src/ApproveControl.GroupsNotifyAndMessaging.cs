/*
 * Keeps the approval control's user-defined group tree, adds extra approvers for hand-over,
 * forwarding and notification, fills the history, notify/forward and approval-list grids, sets the
 * previous/next toolbar buttons, and sends email, SMS and WeiXin notices on background threads.
 * addDelivertoAndNotifyAndForward is the main path. It reads the approve JSON and inserts
 * WF_APPROVE rows, plus an OA_WTWORKFLOW row for a hand-over. It then fills SelectJbUsers and
 * MySendType and starts one thread per ticked channel. Those send methods read the shared fields
 * SelectJbUsers, MySendType, MsgConfig and the content fields, so these must be set before the
 * threads start. Each recipient gets an OA_MESSAGES record with Status 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Model;
using OA_ASSEMBLYBLL = BrateRex.Qx.Workflow.BLL.OA_ASSEMBLYBLL;
using OA_MESSAGESBLL = BrateRex.Qx.Workflow.BLL.OA_MESSAGESBLL;
using OA_SYSTEMLOGBLL = BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// 工作流审批控件
    /// </summary>
    public partial class ApproveControl
    {
        /// <summary>
        /// Logger named after the declaring type and shared by every instance of the control.
        /// </summary>
        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(
                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// These objects carry no state, so only their reference identity tells them apart, which
        /// lets each one serve as a distinct key for a kind of button event.
        /// </summary>
        private static readonly object SendClickingEvent = new object();
        private static readonly object SendClickedEvent = new object();
        private static readonly object BackClickedEvent = new object();
        private static readonly object BackClickingEvent = new object();
        private static readonly object StopClickedEvent = new object();
        private static readonly object OrderClickedEvent = new object();
        private static readonly object DelivertoClickedEvent = new object();
        private static readonly object SendUserClickedEvent = new object();

        #region 自定义组

        /// <summary>
        /// Rebuilds the group tree from scratch. It adds one root labelled with the group count and
        /// one child per group owned by the current user; node values are group IDs, so
        /// LoadGroupUserList can be given a group node and its ID.
        /// </summary>
        private void BindGroupList()
        {
            // Clearing first keeps repeated binds from stacking a second root node.
            UserGroupList.Nodes.Clear();

            // Only groups whose ADD_USER_ID equals the current user's code are listed, so each
            // user sees just their own groups.
            var UserGroupListResult = new WF_USER_GROUPBLL().FindAll(s => s.ADD_USER_ID == UserObj.US_CODE);
            // The root value is an empty string and its text carries the count; for example, three
            // groups give "自定义组(3)".
            RadTreeNode WF_USER_GROUPNode = new RadTreeNode(string.Format("自定义组({0})", UserGroupListResult.Count), "");
            WF_USER_GROUPNode.Attributes.Add("expanded", "true");
            WF_USER_GROUPNode.Attributes.Add("level", "Root");
            WF_USER_GROUPNode.Expanded = true;
            foreach (var group in UserGroupListResult)
            {
                RadTreeNode childNode = new RadTreeNode(group.GROUP_NAME, group.GROUP_ID.ToString());
                childNode.Attributes.Add("expanded", "true");
                childNode.Attributes.Add("level", "Group");
                childNode.AllowEdit = true;
                // Server-side callback expansion means a group's members are not sent with the
                // page and are fetched only when the node is expanded.
                childNode.ExpandMode = TreeNodeExpandMode.ServerSideCallBack;
                WF_USER_GROUPNode.Nodes.Add(childNode);
            }
            // With no groups, a placeholder node with an empty value is shown instead. CheckBoxes
            // is switched on only when at least one group exists; the empty branch leaves the
            // tree's existing setting as it is.
            if (WF_USER_GROUPNode.Nodes.Count == 0)
            {
                RadTreeNode childNode = new RadTreeNode("没有设置", "");
                childNode.Attributes.Add("expanded", "true");
                WF_USER_GROUPNode.Nodes.Add(childNode);
            }
            else
            {
                UserGroupList.CheckBoxes = true;
            }
            UserGroupList.Nodes.Add(WF_USER_GROUPNode);
        }

        /// <summary>
        /// Appends one node per member of the given group under nodeParent. Each node's text is the
        /// user name and its value the user ID, and it is tagged level "User" and shown collapsed.
        /// </summary>
        private void LoadGroupUserList(RadTreeNode nodeParent, int GroupID)
        {
            // The int group ID is converted to decimal to compare with the GROUP_ID column value.
            var userGroupList = new WF_GROUP_LISTBLL().FindAll(s => s.GROUP_ID == Convert.ToDecimal(GroupID));
            foreach (var item in userGroupList)
            {
                RadTreeNode childNode = new RadTreeNode(item.USER_NAME, item.USER_ID);
                // A node is added only when the parent does not already report containing it, with
                // attributes set just for nodes that are added.
                if (!nodeParent.Nodes.Contains(childNode))
                {
                    childNode.Attributes.Add("expanded", "false");
                    childNode.Attributes.Add("level", "User");
                    nodeParent.Nodes.Add(childNode);
                }
            }
        }



        #endregion

        #region 添加转交人，添加传阅人

        /// <summary>
        /// Optype picks the action: 1 is hand-over, 2 is forward and 3 is notify. ApproveType is
        /// stored on each new approve row. It returns a success message naming the users added, or
        /// an empty string when the JSON is empty, the workflow record is missing, or every listed
        /// user already had an approve record.
        /// </summary>
        private string addDelivertoAndNotifyAndForward(int Optype, int ApproveType)
        {

            // The approve JSON holds the chosen users per node; an empty value means nothing was
            // selected and the method returns an empty string.
            string JosnForm = GetApproveJosn();
            string DelivertoResult = string.Empty;

            if (!string.IsNullOrEmpty(JosnForm))
            {
                // The workflow instance is looked up by entity, business and company IDs, and its
                // FORMID, FLOWID and AD_BI_NO are copied into every new row.
                var addWorkFlowResult = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                if (addWorkFlowResult != null)
                {
                    string AppRealNames = string.Empty;
                    // SelectJbUsers is reset because the send threads read it, and it must list
                    // only the users added in this call.
                    SelectJbUsers = string.Empty;
                    JavaScriptSerializer js = new JavaScriptSerializer();
                    var JosnObjs = js.Deserialize(JosnForm, typeof(List<ApproveNodeTypes>)) as List<ApproveNodeTypes>;
                    foreach (ApproveNodeTypes item in JosnObjs)
                    {
                        // AppUsers and AppRealNames are parallel comma lists with a trailing
                        // comma. For example, "u1,u2," becomes ["u1","u2"] and "A,B," becomes
                        // ["A","B"], and cnt indexes both together.
                        string[] AppUsers = item.AppUsers.TrimEnd(',').Split(',');
                        string[] names = item.AppRealNames.TrimEnd(',').Split(',');
                        // cnt advances for every entry, including blank and skipped ones, so
                        // names[cnt] stays at the same position as the user code.
                        int cnt = 0;
                        foreach (string s in AppUsers)
                        {
                            if (s != "")
                            {
                                var WF_APPROVEBLL = new WF_APPROVEBLL();
                                // A user who already has an approve record for this form and
                                // business number is skipped. No duplicate row is written and the
                                // user is left out of the message and the notices.
                                if (!WF_APPROVEBLL.CheckUserApproveRespon(addWorkFlowResult.FORMID, addWorkFlowResult.AD_BI_NO, s)) //流程单号=>业务ID号
                                {
                                    WF_APPROVE addData = new WF_APPROVE();
                                    addData.FORMID = addWorkFlowResult.FORMID;
                                    addData.FLOWID = addWorkFlowResult.FLOWID;
                                    addData.AD_BI_NO = addWorkFlowResult.AD_BI_NO;//流程单号=>业务ID号
                                    addData.NODEID = CurNodeID;
                                    // The node name gets a suffix for forward and notify. For node
                                    // "N", user "U" and forward text "F", the result is "N[U-F]";
                                    // a hand-over keeps the plain node name.
                                    if (Optype == 2)
                                        addData.NODENAME = GetNodeName+ "[" + UserObj.US_NAME + "-"+ SendForwardText +"]";
                                    else if (Optype == 3)
                                        addData.NODENAME = GetNodeName + "[" + UserObj.US_NAME + "-" + SendNotifyText + "]";
                                    else
                                        addData.NODENAME = GetNodeName;
                                    addData.APPUSERID = s;
                                    addData.APPREALNAME = names[cnt];
                                    addData.APPROVETYPE = ApproveType; //审批类型 1表示直接通过 2需通过审批
                                    addData.ADDUSERID = Account;
                                    addData.FL_LG_TYPE = this.GetFlowType; //审批类型 0是申请 1是同意 2是不同意
                                    addData.WorkArrangement = txtContent.Text;

                                    // A hand-over also writes an OA_WTWORKFLOW row. Its STATE is
                                    // false, the current user is stored as USERNAME/REALNAME, and
                                    // the receiver as WTUSERNAME/WTREALNAME.
                                    if (Optype == 1) //转交处理
                                    {
                                        //同时插入到转交处理表
                                        OA_WTWORKFLOW addOA_WTWORKFLOWData = new OA_WTWORKFLOW();
                                        addOA_WTWORKFLOWData.FORMID = addWorkFlowResult.FORMID;
                                        addOA_WTWORKFLOWData.FLOWID = addWorkFlowResult.FLOWID;
                                        addOA_WTWORKFLOWData.FLOWNAME = addWorkFlowResult.FLOWNAME;
                                        addOA_WTWORKFLOWData.FORMNAME = addWorkFlowResult.FORMNAME;
                                        addOA_WTWORKFLOWData.NODENAME = this.GetNodeName;
                                        addOA_WTWORKFLOWData.NODENUM = CurNodeID;
                                        addOA_WTWORKFLOWData.STATE = false;
                                        addOA_WTWORKFLOWData.NODENUMBER = addWorkFlowResult.UPNODENUMBER;
                                        addOA_WTWORKFLOWData.NOWTIMES = DateTime.Now;
                                        addOA_WTWORKFLOWData.WT_BI_NO = addWorkFlowResult.AD_BI_NO;//流程单号=>业务ID号
                                        addOA_WTWORKFLOWData.WTUSERNAME = s;
                                        addOA_WTWORKFLOWData.WTREALNAME = names[cnt];
                                        addOA_WTWORKFLOWData.COMPANYID = addWorkFlowResult.COMPANYID;
                                        addOA_WTWORKFLOWData.USERNAME = this.UserObj.US_CODE;
                                        addOA_WTWORKFLOWData.REALNAME = this.UserObj.US_NAME;
                                        OA_WTWORKFLOWBLL OA_WTWORKFLOWBLL = new OA_WTWORKFLOWBLL();
                                        OA_WTWORKFLOWBLL.addWTWorkFlow(addOA_WTWORKFLOWData);
                                    }

                                    // The approve row is inserted after the hand-over row, once
                                    // per new user.
                                    WF_APPROVEBLL.addApprove(addData);
                                    // This builds a comma list with no leading comma: "u1" after
                                    // the first user, then "u1,u2".
                                    if (SelectJbUsers == "")
                                        SelectJbUsers = addData.APPUSERID;
                                    else
                                        SelectJbUsers = SelectJbUsers + "," + addData.APPUSERID;
                                    // AppRealNames keeps a trailing comma, which is trimmed for
                                    // display. It stays empty unless at least one row was
                                    // inserted, and that gates both notices and the result
                                    // message.
                                    AppRealNames = AppRealNames + addData.APPREALNAME + ",";
                                }
                            }
                            cnt++;
                        }
                    }

                    if (AppRealNames != string.Empty)
                    {
                        // MySendType must be set before the threads start, because each send
                        // method copies it into the message record's SendType.
                        MySendType = Optype;
                        // One thread starts for each ticked channel whose value is Email, Mobile
                        // or WeiXin, and any other value is ignored. The threads run on after this
                        // method returns and read the shared fields set above.
                        foreach (ListItem item in cblSendSmsList.Items)
                        {
                            if (item.Selected)
                            {
                                switch (item.Value)
                                {
                                    case "Email":
                                        SendEmailThread();
                                        break;
                                    case "Mobile":
                                        SendSmsThread();
                                        break;
                                    case "WeiXin":
                                        SendWeiXinThread();
                                        break;
                                }
                            }
                        }

                        // Only forwarding fills the hidden field, keeping the trailing comma. For
                        // button text "传阅" and names "A,B,", the message becomes "成功传阅给[A,B]".
                        if (Optype == 2) //传阅处理 
                        {
                            hdForwardUserName.Value = AppRealNames;
                            DelivertoResult = string.Format("成功{0}给[{1}]", btnforwardSumbit.Text, AppRealNames.TrimEnd(','));
                        }
                        else if (Optype == 3)
                        {
                            DelivertoResult = string.Format("成功{0}给[{1}]", btnnotifySumbit.Text, AppRealNames.TrimEnd(','));
                        }
                        else
                        {
                            DelivertoResult = string.Format("成功{0}给[{1}]", btndeliverToSumbit.Text, AppRealNames.TrimEnd(','));
                        }

                    }



                }
            }

            return DelivertoResult;
        }

        #endregion

        #region 加载审批记录
        /// <summary>
        /// Fills the history grid with the workflow log entries for the record, followed by every
        /// approve record turned into a log row.
        /// </summary>
        private void BindWorkFlowLog(string EntityID, string BusinessID, string CompanyID, int NodeID, int ApproveType)
        {
            // Approve rows are appended after the log rows, so the grid shows log entries first
            // and then approve entries in the order GetApproveList returns them.
            IList<OA_ADDWORKFLOWLOG> result = wfPubClass.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID);
            var workFlowApproveResult = new WF_APPROVEBLL().GetApproveList(EntityID, BusinessID).ToList();
            foreach (var item in workFlowApproveResult)
            {
                OA_ADDWORKFLOWLOG s = new OA_ADDWORKFLOWLOG();
                s.CONTENT = item.NODENAME;
                s.WORKFLOWNAME = item.AD_BI_NO;
                s.WORKFLOWID = item.FLOWID;
                // The numeric node ID is stored as text in GN_FR_ST.
                s.GN_FR_ST = item.NODEID.ToString();
                s.READERDATE = item.READERTIME;
                s.USERNAME = item.APPUSERID;
                s.REALNAME = item.APPREALNAME;
                s.WorkArrangement = item.WorkArrangement;
                s.ADD_SP_USER = item.ADDUSERID;
                // APPROVESTATE 2 maps to log type 5, and every other state, null included, maps to
                // 6.
                if (item.APPROVESTATE == 2)
                    s.APPROVETYPE = 5;
                else
                    s.APPROVETYPE = 6;
                result.Add(s);
            }

            grdWorkFlowLog.DataSource = result;
            grdWorkFlowLog.DataBind();
        }
        #endregion

        #region 显示传阅转交
        /// <summary>
        /// Shows only the approve records whose APPROVETYPE equals ApproveType, so the same grid
        /// can list one kind of extra approver at a time.
        /// </summary>
        private void BindNotifyAndForward(string EntityID, string BusinessID, string CompanyID, int ApproveType)
        {
            var workFlowApproveResult = new WF_APPROVEBLL().GetApproveList(EntityID, BusinessID).Where(s => s.APPROVETYPE == ApproveType).ToList();
            grdNotifyAndForward.DataSource = workFlowApproveResult;
            grdNotifyAndForward.DataBind();
        }
        #endregion

        #region 加载审批列表
        /// <summary>
        /// Binds the first page of the current account's workflow list for this entity and module,
        /// using the grid's PageSize and page index 1.
        /// </summary>
        private void BindApprovelist(string EntityID)
        {
            int Row_Count = 0, Page_All = 0;

            IList<OA_ADDWORKFLOW> infoList = wfPubClass.GetUserAddWorkFlowList(
                Account, EntityID, "", "", "", ModuleName, null, null, "5", RGApprovelist.PageSize,
            1, ref Row_Count, ref Page_All);

            RGApprovelist.DataSource = infoList;
            RGApprovelist.DataBind();
        }
        #endregion

        #region 处理资源文件
        /// <summary>
        /// Returns the "WorkflowControl" global resource for Key whenever the current UI culture
        /// has a non-empty name. Name is returned only when the culture name is empty, as it is for
        /// the invariant culture.
        /// </summary>
        private string GetResourceObject(string Key, string Name)
        {
            var cultureName = Thread.CurrentThread.CurrentUICulture.Name;
            if (!string.IsNullOrEmpty(cultureName))
            {
                return (string)HttpContext.GetGlobalResourceObject("WorkflowControl", Key);
            }
            else
            {
                return Name;
            }
        }

        #endregion

        #region 上下条业务加载

        /// <summary>
        /// Sets up the previous and next toolbar buttons from the neighbouring workflow records.
        /// "2" is passed for previous and "1" for next, and the out count appears in each label;
        /// for example, 4 gives "上一条(4)". A button with no neighbour is hidden.
        /// </summary>
        private void LoadNextSp(string EntityID, string BusinessID)
        {
            var OA_ADDWORKFLOWBLL = new OA_ADDWORKFLOWBLL();
            OA_ADDWORKFLOW addWorkFlowResult = null;
            OA_ADDWORKFLOW addWorkNextFlowResult = null;
            int num = 0;

            var btn = (RadToolBarButton)WorkFlowRadToolBar.FindButtonByCommandName("PrePage");
            addWorkFlowResult = OA_ADDWORKFLOWBLL.GetPreOrNextWorkFlowInfo(UserObj.US_CODE, EntityID, BusinessID, "2", ModuleName, out num);
            if (addWorkFlowResult != null)
            {
                // The previous button carries four comma-joined values in this order: business
                // number, form ID, company ID and node. For example "B1,F1,C1,3"; anything that
                // splits it must keep this order.
                btn.CommandArgument = addWorkFlowResult.AD_BI_NO + "," + addWorkFlowResult.FORMID + "," + addWorkFlowResult.COMPANYID + "," + addWorkFlowResult.UPNODENUM;
                btn.Text = "上一条(" + num + ")";
                btn.Visible = true;
            }
            else
                btn.Visible = false;

            int num1 = 0;
            var btn1 = (RadToolBarButton)WorkFlowRadToolBar.FindButtonByCommandName("NextPage");
            addWorkNextFlowResult = OA_ADDWORKFLOWBLL.GetPreOrNextWorkFlowInfo(UserObj.US_CODE, EntityID, BusinessID, "1", ModuleName, out num1);
            if (addWorkNextFlowResult != null)
            {
                // The next button carries a ready URL in Value instead, for example
                // "input_form.aspx?BusinessID=B2&EntityID=F1&CompanyID=C1&NodeID=3".
                btn1.Value = "input_form.aspx?BusinessID=" + addWorkNextFlowResult.AD_BI_NO + "&EntityID=" + addWorkNextFlowResult.FORMID + "&CompanyID=" + addWorkNextFlowResult.COMPANYID + "&NodeID=" + addWorkNextFlowResult.UPNODENUM;
                btn1.Text = "下一条(" + num1 + ")";
                btn1.Visible = true;
            }
            else
                btn1.Visible = false;

        }
        #endregion





        #region 发送处理

        #region 发送邮件处理

        /// <summary>
        /// 发送邮件线程
        /// </summary>
        private void SendEmailThread()
        {
            // Each call makes a new thread and stores it in EmailThread, replacing the previous
            // reference. IsBackground keeps the thread from holding the process open.
            EmailThread = new Thread(SendEmail);
            EmailThread.IsBackground = true;
            EmailThread.Start();
        }
        /// <summary>
        /// 发送邮件
        /// </summary>
        private void SendEmail()
        {
            try
            {
                // When MsgConfig is null, nothing is sent and no message records are written.
                if (MsgConfig != null)
                {
                    // Each comma-separated user code is looked up to get the email address and
                    // name.
                    string[] jbUsers = SelectJbUsers.Split(',');
                    foreach (string user in jbUsers)
                    {
                        var userInfo = new C_USERBLL().GetUserInfoForCode(user);
                        string emailAddress = userInfo.US_EMAIL;
                        // A non-empty EmailTitle overrides the configured title.
                        string title = EmailTitle != string.Empty ? EmailTitle : MsgConfig.EMAILTITLE;
                        OA_MESSAGES addOA_MESSAGESData = new OA_MESSAGES();
                        addOA_MESSAGESData.ACCEPTREALNAME = userInfo.US_NAME;
                        addOA_MESSAGESData.ACCEPTUSERNAME = userInfo.US_CODE;
                        addOA_MESSAGESData.SENDREALNAME = UserObj.US_NAME;
                        addOA_MESSAGESData.SENDUSERNAME = Account;
                        addOA_MESSAGESData.MSG_NO = BusinessID;
                        addOA_MESSAGESData.COMPANYID = CompanyID;
                        addOA_MESSAGESData.MAILFROM = MsgConfig.MAILUSER;
                        addOA_MESSAGESData.MAILTO = emailAddress;
                        addOA_MESSAGESData.SendType = MySendType;
                        addOA_MESSAGESData.TypeName = "邮件发送";

                        addOA_MESSAGESData.TITLE = title;
                        addOA_MESSAGESData.CONTENT = EmailContent;
                        addOA_MESSAGESData.ENTITY_ID = EntityID;
                        // The host, user and password settings must all be non-null. Otherwise the
                        // record is written with a configuration failure message and no send is
                        // tried.
                        if (MsgConfig.MAILHOST != null && MsgConfig.MAILUSER != null && MsgConfig.MAILPWD != null)
                        {
                            if (!string.IsNullOrEmpty(emailAddress))
                            {
                                string result = string.Empty;
                                SendEmailBLL _Email = new SendEmailBLL(MsgConfig.MAILHOST, MsgConfig.MAILUSER, MsgConfig.MAILPWD);
                                // SendEmail reports success as a bool, and on failure its out text
                                // becomes the record's Message.
                                if (_Email.SendEmail(emailAddress, addOA_MESSAGESData.TITLE, addOA_MESSAGESData.CONTENT.ToString(), out result))
                                {
                                    addOA_MESSAGESData.Message = "发送成功";
                                    addOA_MESSAGESData.Status = 1;
                                }
                                else
                                {
                                    addOA_MESSAGESData.Message = result;
                                    addOA_MESSAGESData.Status = 0;
                                }
                            }
                            else
                            {
                                addOA_MESSAGESData.Message = "发送失败:邮件地址为空!";
                                addOA_MESSAGESData.Status = 0;
                            }
                        }
                        else
                        {
                            addOA_MESSAGESData.Message = "发送失败:邮件服务器地址没有配置!";
                            addOA_MESSAGESData.Status = 0;
                        }
                        // One OA_MESSAGES row is written per recipient, whatever the outcome.
                        new OA_MESSAGESBLL().addMessage(addOA_MESSAGESData);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged with code 500 and ends the loop, so recipients after the
                // failing one get no record.
                new OA_SYSTEMLOGBLL().addLog("", 500, ex.Message, "");
                if (EmailThread != null)
                    EmailThread.Abort();
            }
        }

        
        #endregion

        #region 发送短信处理
        /// <summary>
        /// 发送短信线程
        /// </summary>
        private void SendSmsThread()
        {
            // Same thread pattern as email, with SmsThread holding the latest thread.
            SmsThread = new Thread(SendSms);
            SmsThread.IsBackground = true;
            SmsThread.Start();
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        private void SendSms()
        {
            try
            {

                if (MsgConfig != null)
                {
                
                    // Recipients come from the comma list built when the approvers were added.
                    string[] jbUsers = SelectJbUsers.Split(',');
                    foreach (string user in jbUsers)
                    {
                        var userInfo = new C_USERBLL().GetUserInfoForCode(user);
                        string mobileAddress = userInfo.US_MOBILE;
                        // SmsContent overrides the configured text when it is non-empty.
                        string content = SmsContent != string.Empty ? SmsContent : MsgConfig.MOBILECONTENT;
                        // The workflow record is fetched again for each recipient and is used for
                        // the default text and the template parameters.
                        OA_ADDWORKFLOW addWorkFlow = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        // When both content sources are empty and the workflow exists, a default
                        // text is built from the form name and business ID.
                        if (string.IsNullOrEmpty(content) && addWorkFlow != null)
                            content = string.Format("您有新的{0}待处理，单号：{1}，请登录系统查阅。(系统发送，请勿回复)", addWorkFlow.FORMNAME, BusinessID);
                        OA_MESSAGES addOA_MESSAGESData = new OA_MESSAGES
                        {
                            ACCEPTREALNAME = userInfo.US_NAME,
                            ACCEPTUSERNAME = userInfo.US_CODE,
                            COMPANYID = userInfo.US_COMPANY,
                            MAILFROM = "",
                            MSG_NO = BusinessID,
                            SENDREALNAME = UserObj.US_NAME,
                            SENDUSERNAME = UserObj.US_CODE,
                            MAILTO = mobileAddress,
                            SendType = MySendType,
                            TypeName = "短信发送",
                            TITLE = content,
                            CONTENT = content,
                            ENTITY_ID = EntityID
                        };
                        // Both the provider class name and the function name must be configured,
                        // because BatchAssembly is given them to call the SMS provider.
                        if (MsgConfig.MOBILECLASSNAME != null && MsgConfig.MOBILEFUNCTIONNAME != null)
                        {
                            if (!string.IsNullOrEmpty(mobileAddress))
                            {
                                //11位手机号码正则
                                Regex r = new Regex(@"(1[3-9][0-9])\d{8}$", RegexOptions.IgnoreCase);     
                                string result=string.Empty;
                                if (r.IsMatch(mobileAddress))
                                {
                                    // A class name containing the SMSTencent marker selects the
                                    // template call. It is passed the number, MAILUSER and three
                                    // template values, and it needs the workflow record to be
                                    // found.
                                    if (MsgConfig.MOBILECLASSNAME.Contains("BrateRex.Qx.Sms.SMSTencent"))
                                    {
                                        try
                                        {
                                            if (addWorkFlow != null)
                                            {
                                                string SmsSystemName = "GRP系统";
                                                // The system name comes from the
                                                // WFTencentSmsSystemName app setting when present,
                                                // else the built-in default.
                                                if (ConfigurationManager.AppSettings["WFTencentSmsSystemName"] != null)
                                                    SmsSystemName = ConfigurationManager.AppSettings["WFTencentSmsSystemName"].ToString();
                                                string[] smsParams = new string[3] { addWorkFlow.FORMNAME, BusinessID, SmsSystemName }; //单据类型名称 
                                                result = new OA_ASSEMBLYBLL().BatchAssembly(MsgConfig.MOBILECLASSNAME, MsgConfig.MOBILEFUNCTIONNAME,
                                                    new object[]
                                                    {
                                                        mobileAddress,
                                                        MsgConfig.MAILUSER,
                                                        smsParams
                                                    }).ToString();
                                            }
                                            else
                                                result = "未找到OA_ADDWORKFLOW数据";
                                        }
                                        catch (Exception ex)
                                        {
                                            result = "发送异常:" + ex.Message;
                                        }
                    
                                        // For this provider, a blank or whitespace result means
                                        // success, and any text is treated as the error.
                                        if (string.IsNullOrWhiteSpace(result))
                                        {
                                            addOA_MESSAGESData.Message = "发送成功";
                                            addOA_MESSAGESData.Status = 1;
                                        }
                                        else
                                        {
                                            addOA_MESSAGESData.Status = 0;
                                            addOA_MESSAGESData.Message = "发送失败：" + result;
                                        }
                                    }
                                    else
                                    {
                                        // Other providers get the number and the content. Success
                                        // requires the exact text "发送成功", and an exception leaves
                                        // result empty, which is recorded as a failure.
                                        try
                                        {
                                            result =new OA_ASSEMBLYBLL().BatchAssembly(MsgConfig.MOBILECLASSNAME, MsgConfig.MOBILEFUNCTIONNAME,
                                                    new object[]
                                                    {
                                                        mobileAddress,
                                                        content
                                                    }).ToString();
                                        }
                                        catch { }
                                        if (result != "发送成功")
                                        {
                                            addOA_MESSAGESData.Message = "发送失败:" + result;
                                            addOA_MESSAGESData.Status = 0;
                                        }
                                        else
                                        {
                                            addOA_MESSAGESData.Status = 1;
                                            addOA_MESSAGESData.Message = "发送成功";
                                        }
                                    }
                                }
                                else
                                { 
                                    addOA_MESSAGESData.Status = 0;
                                    addOA_MESSAGESData.Message = "发送失败:电话号码不正确";
                                }
                            }
                            else
                            {
                                addOA_MESSAGESData.Status = 0;
                                addOA_MESSAGESData.Message = "发送失败:手机号码为空!";
                            }
                        }
                        else
                        {
                            addOA_MESSAGESData.Status = 0;
                            addOA_MESSAGESData.Message = "发送失败:手机短信接口没有配置!";
                        }

                        // The record is written for every recipient, whichever branch set its
                        // status.
                        new OA_MESSAGESBLL().addMessage(addOA_MESSAGESData);
                    }
                }

            }
            catch (Exception ex)
            {
                new OA_SYSTEMLOGBLL().addLog("", 500, ex.Message, "");
                if (SmsThread != null)
                    SmsThread.Abort();
            }
        }
        #endregion

        #region 发送微信处理
        /// <summary>
        /// 发送微信线程
        /// </summary>
        private void SendWeiXinThread()
        {
            // Same thread pattern, with WeiXinThread holding the latest thread.
            WeiXinThread = new Thread(SendWeiXinText);
            WeiXinThread.IsBackground = true;
            WeiXinThread.Start();
        }

        /// <summary>
        /// 发送微信
        /// </summary>
        private void SendWeiXinText()
        {
            try
            {
                if (MsgConfig != null)
                {
                    string[] jbUsers = SelectJbUsers.Split(',');
                    foreach (string AppuserUser in jbUsers)
                    {
                        // The user is read through USERBLL by code to get the WeiXin ID.
                        BrateRex.Qx.Workflow.Model.C_USER user = new USERBLL().GetOne(o => o.US_CODE == AppuserUser);
                        string weixinAddress = user.US_WEIXIN_CODE;
                        // WeiXin uses the same content rule as SMS: SmsContent first, then the
                        // configured mobile text.
                        string content = SmsContent != string.Empty ? SmsContent : MsgConfig.MOBILECONTENT;
                        OA_MESSAGES addOA_MESSAGESData = new OA_MESSAGES
                        {
                            ACCEPTREALNAME = user.US_NAME,
                            ACCEPTUSERNAME = user.US_CODE,
                            COMPANYID = user.US_COMPANY,
                            MAILFROM = "",
                            MSG_NO = BusinessID,
                            SENDREALNAME = UserObj.US_NAME,
                            SENDUSERNAME = UserObj.US_CODE,
                            MAILTO = weixinAddress,
                            SendType = MySendType,
                            TypeName = "微信发送",
                            TITLE = content,
                            CONTENT = content,
                            ENTITY_ID = EntityID
                        };
                        if (!string.IsNullOrEmpty(weixinAddress))
                        {
                            SendWeiXin wx = new SendWeiXin();
                            // A result of "0" counts as success, and any other text is stored as
                            // the failure reason.
                            string result = wx.SmsSend(weixinAddress, content);
                            if (result == "0")
                            {
                                addOA_MESSAGESData.Status = 1;
                                addOA_MESSAGESData.Message = "发送成功";
                            }
                            else
                            {
                                addOA_MESSAGESData.Message = "发送失败:" + result;
                                addOA_MESSAGESData.Status = 0;
                            }
                        }
                        else
                        {
                            // An empty WeiXin ID is recorded as a failure without calling the
                            // sender.
                            addOA_MESSAGESData.Status = 0;
                            addOA_MESSAGESData.Message = "发送失败:微信号为空!";
                        }

                        new OA_MESSAGESBLL().addMessage(addOA_MESSAGESData);
                    }
                }
            }
            catch (Exception ex)
            {
                new OA_SYSTEMLOGBLL().addLog("", 500, ex.Message, "");
                if (WeiXinThread != null)
                    WeiXinThread.Abort();
            }
        }
        #endregion
        #endregion

        #region 查询用户
        protected void btn_SearchUser_Click(object sender, EventArgs e)
        {
            // Tree values are split on '_' and the second part is the department ID. For example,
            // "D_12" gives "12", while a value with no underscore leaves the department empty.
            var s = rtv_DepartTree.SelectedValue.Split('_');
            string deptID = string.Empty;
            if (s.Length != 1)
            {
                deptID = s[1];
            }
            BindComBoxUserListrSource(UserObj.US_COMPANY, deptID, Rad_SearchUser.Text);
        }
        #endregion

        #region 添加发送人
        /// <summary>
        /// 添加发送人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Btn_SourceUser_Click(object sender, EventArgs e)
        {
            // Moves each selected user from the source list to the target list. After a removal, i
            // steps back so the item that slides into index i is checked too. With items 0 and 1
            // both selected, removing 0 makes the old item 1 the new item 0, which is checked
            // next.
            for (int i = 0; i < Source_ListBox.Items.Count; i++)
            {
                if (Source_ListBox.Items[i].Selected)
                {
                    Userlist_Target.Items.Add(new System.Web.UI.WebControls.ListItem(Source_ListBox.Items[i].Text, Source_ListBox.Items[i].Value));
                    Source_ListBox.Items.Remove(Source_ListBox.Items[i]);
                    i--;
                }
            }
        }
        /// <summary>
        /// 删除发送人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Btn_TargetUser_Click(object sender, EventArgs e)
        {
            // Mirror of the add handler: selected target users return to the source list, with the
            // same index step-back after each removal.
            for (int i = 0; i < Userlist_Target.Items.Count; i++)
            {
                if (Userlist_Target.Items[i].Selected)
                {
                    Source_ListBox.Items.Add(new System.Web.UI.WebControls.ListItem(Userlist_Target.Items[i].Text, Userlist_Target.Items[i].Value));
                    Userlist_Target.Items.Remove(Userlist_Target.Items[i]);
                    i--;
                }
            }
        }
        #endregion

    }
}
