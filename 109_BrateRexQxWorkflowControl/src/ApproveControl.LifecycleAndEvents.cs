/*
 * Drives the approval control through the ASP.NET page life cycle and turns user actions into
 * workflow calls and public events. CreateChildControls builds the control tree, Page_Load fills
 * it and stores the user and configuration in view state on the first request, and OnPreRender
 * adds the stylesheets and script on every request. Submit, return, stop and abandon actions call
 * the workflow service object wfPubClass and wrap that work in paired "-Clicking" and "-Clicked"
 * events, so pages can cancel before the work or react after it. Render can rewrite the finished
 * HTML with text read from .resx files for the chosen language.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Linq;
using System.IO;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.WorkflowControl
{
    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {

        /// <summary>
        /// Builds a one-row, one-cell table holding an approval-list grid and adds it to
        /// PageViewWorkFlow, so that container must exist before this runs. The grid gets its
        /// columns and settings here but is not given data.
        /// </summary>
        private void CreateApproveList()
        {
            HtmlTable ht = new HtmlTable();
            ht.CellPadding = 3;
            ht.CellSpacing = 1;
            ht.Width = "100%";
            ht.Align = "center";
            ht.Border = 0;
            ht.Style.Add("class", "small");
            HtmlTableRow htd = new HtmlTableRow();
            HtmlTableCell htc1 = new HtmlTableCell();
            htc1.Style.Add("class", "TableData");



            // Column order is fixed and client reordering is allowed, so any code that reads cells
            // by position must match the order the columns are added below.
            RGApprovelist = new RadGrid();
            RGApprovelist.ID = "rgApproveList";
            RGApprovelist.Width = Unit.Parse("100%");
            RGApprovelist.EnableHeaderContextMenu = false;
            RGApprovelist.AutoGenerateColumns = false;

            RGApprovelist.ClientSettings.AllowRowsDragDrop = false;
            RGApprovelist.ClientSettings.AllowColumnsReorder = true;
            RGApprovelist.ClientSettings.ReorderColumnsOnClient = true;
            RGApprovelist.ClientSettings.EnableRowHoverStyle = false;
            RGApprovelist.ClientSettings.Selecting.AllowRowSelect = true;
            RGApprovelist.ClientSettings.Selecting.EnableDragToSelectRows = false;

            // Each row is keyed by the pair AD_BI_NO and FORMID, so both fields must be present in
            // whatever data source is bound to the grid later.
            RGApprovelist.MasterTableView.DataKeyNames = new string[] { "AD_BI_NO", "FORMID" };
            // With a fixed layout the header widths set below are used as given; they add up to
            // 100% (5 + 20 + 65 + 10).
            RGApprovelist.MasterTableView.TableLayout = GridTableLayout.Fixed;
            RGApprovelist.MasterTableView.GroupLoadMode = GridGroupLoadMode.Client;
            RGApprovelist.MasterTableView.CellPadding = 1;
            RGApprovelist.MasterTableView.CellSpacing = 1;
            RGApprovelist.MasterTableView.Width = Unit.Parse("100%");

            //序号
            GridTemplateColumn gt1 = new GridTemplateColumn();
            gt1.HeaderText = "序号";
            // Three of the columns use RadGridApproveListTemplate, and the integer passed in
            // selects what each one renders; this column passes 1.
            gt1.ItemTemplate = new RadGridApproveListTemplate(1);
            gt1.HeaderStyle.Width = Unit.Parse("5%");
            gt1.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gt1.ItemStyle.HorizontalAlign = HorizontalAlign.Center;

            //表单名称
            GridBoundColumn gt2 = new GridBoundColumn();
            gt2.HeaderText = "表单名称";
            // The only bound column; its data source must expose a FlowName field, or binding
            // fails.
            gt2.DataField = "FlowName";
            gt2.HeaderStyle.Width = Unit.Parse("20%");
            gt2.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gt2.ItemStyle.HorizontalAlign = HorizontalAlign.Center;

            //主题
            GridTemplateColumn gt3 = new GridTemplateColumn();
            gt3.HeaderText = "主题";
            gt3.ItemTemplate = new RadGridApproveListTemplate(2);
            gt3.HeaderStyle.Width = Unit.Parse("65%");
            gt3.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
            gt3.ItemStyle.HorizontalAlign = HorizontalAlign.Left;

            //阅读状态
            GridTemplateColumn gt4 = new GridTemplateColumn();
            gt4.HeaderText = "阅读状态";
            gt4.ItemTemplate = new RadGridApproveListTemplate(3);
            gt4.HeaderStyle.Width = Unit.Parse("10%");
            gt4.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gt4.ItemStyle.HorizontalAlign = HorizontalAlign.Center;

            RGApprovelist.Columns.Add(gt1);
            RGApprovelist.Columns.Add(gt2);
            RGApprovelist.Columns.Add(gt3);
            RGApprovelist.Columns.Add(gt4);

            // This text is shown in place of rows when the bound data is empty.
            RGApprovelist.MasterTableView.NoMasterRecordsText = ".没有数据";


            htc1.Controls.Add(RGApprovelist);
            htd.Cells.Add(htc1);
            ht.Rows.Add(htd);



            PageViewWorkFlow.Controls.Add(ht);
        }


        /// <summary>
        /// The order matters. The main container is created first, and the toolbar, table and
        /// hidden fields are built into it before it is added to this control's Controls. The
        /// notify/forward and user-group parts are built only when the NotifyAndForward flag is
        /// set in ApproveToolBarCommands.
        /// </summary>
        protected override void CreateChildControls()
        {
            // Each Create step below assigns fields that later steps and Page_Load use, so the
            // steps must run in this order.
            base.CreateChildControls();
            CreateApproveMain();
            CreateAjaxManager();
            CreateToolBar();
            CreateTable();
            CreateHiddValue();
            // The remark-template part is built only when AllowRemarkTemplate is true; code that
            // uses its controls must allow for their absence.
            if (AllowRemarkTemplate)
            {
                CreateRemarkTemplate();
            }
            // A bit-mask test: the branch runs whenever the NotifyAndForward bit is set, whatever
            // other command bits are set with it.
            if ((ApproveToolBarCommands & WorkFLowToolBarCommands.NotifyAndForward) > 0)
            {
                CreateNotifyAndForwardList();
                CreateUserGroup();
            }

            this.Controls.Add(ApproveMain);
            // ApproveTips is added after ApproveMain, so it renders after the main block.
            this.Controls.Add(ApproveTips);
        }

        protected void Page_Load(object Source, EventArgs e)
        {
            // Forces CreateChildControls to run first, so btnSubmit and the other fields used
            // below are not null.
            this.EnsureChildControls();
            // All setup below runs only on the first request. On postbacks the control depends on
            // view state and on the controls rebuilt by CreateChildControls.
            if (!Page.IsPostBack)
            {
                SetStyle();  //加载样式表

                // Each caption or CSS override is applied only when its property is non-empty;
                // otherwise the button keeps the value set when it was built.
                if (SendButtonText != string.Empty)
                    this.btnSubmit.Text = SendButtonText;

                if (SendButtonCss != string.Empty)
                    this.btnSubmit.CssClass = SendButtonCss;

                if (SendForwardText != string.Empty)
                    this.btnforwardSumbit.Text = SendForwardText;

                if (SendNotifyText != string.Empty)
                    this.btnnotifySumbit.Text = SendNotifyText;

                if (SendDeliverToText != string.Empty)
                    this.btndeliverToSumbit.Text = SendDeliverToText;

                _UserObj = new BrateRex.Qx.Organization.BLL.C_USERBLL().GetUserInfoForAccount(Account);
                // When no user matches Account, the method returns early. View state, the hidden
                // inputs, the Ajax registration and the data binding are then all skipped for this
                // request.
                if (_UserObj == null)
                    return;
                
                // Objects kept in view state must be serializable, or saving view state fails at
                // the end of the request.
                this.ViewState["MsgConfig"] = new BrateRex.Qx.Workflow.BLL.WF_SYSCONFIGBLL().GetSysConfigInfo();
                this.ViewState["UserObj"] = _UserObj;
                if (ModuleName != null)
                    this.ViewState["ModuleName"] = new BrateRex.Qx.Workflow.BLL.OA_FORMTYPEBLL().GetFormTypeInfoByFormID(EntityID).MODULE_ID;

                //调用AJAX
                this.AppHiddenValuePanel.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + Input.EncryptString(Account) + "\" id=\"userid\" />"));
                this.AppHiddenValuePanel.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + Input.UrlEncode(ModuleName) + "\" id=\"module_id\" />"));
                // Registering AjaxMethods lets client script call its methods through AjaxPro.
                AjaxPro.Utility.RegisterTypeForAjax(typeof(AjaxMethods));
                BinWorkFlowData(EntityID, BusinessID, CurNodeID, GetWorkType);

                //设置指定的hiden的value值.更新审批详细中.
                hd_RwUserRemark.Value = rw_UserRemark.ClientID;
                hd_rwSelectUser.Value = rw_SelectUser.ClientID;

                hd_BtnSourceUser.Value = BtnSourceUser.ClientID;
                hd_BtnTargetUser.Value = BtnTargetUser.ClientID;

                BindAllUserList("");
            }
        }

        #region "设置样式"
        /// <summary>
        ///设置样式
        /// </summary>
        private void SetStyle()
        {
            AddStyle(this.Page, ".RadMenu_More1 {z-index:3000 !important}");
        }
        /// <summary>
        /// Puts a style element with the given CSS into the page head. page.Header is null unless
        /// the page's head element is marked runat="server", so in that case this call throws.
        /// </summary>
        public void AddStyle(Page page, string content)
        {
            HtmlGenericControl css = new HtmlGenericControl("style");
            css.Attributes.Add("type", "text/css");
            css.InnerHtml = content;
            page.Header.Controls.Add(css);
        }
        #endregion

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }

        /// <summary>
        /// When Lanaguage is set and matching resource rows exist, renders the control into a
        /// string, swaps in the localized text and writes the result. Otherwise it renders
        /// normally.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            this.EnsureChildControls();
            bool isRender = true;

            if (Lanaguage != "")
            {
                var resxbllSrv = new BrateRex.Qx.Workflow.BLL.SYS_RESXBLL();

                // Picks the rows for this control's shared resources and for the current EntityID,
                // in the selected culture only.
                var resxlist = resxbllSrv.FindAll(o => (o.RESX_NAME == "ApproveControl" || o.RESX_NAME == this.EntityID) && o.RESX_CULTURE_LANGUAGE == Lanaguage);

                if (resxlist.Count > 0)
                {
                    StringWriter stringWriter = new StringWriter();
                    // The full HTML is captured here before any text is replaced, so the
                    // replacements act on the whole rendered output, including child controls.
                    base.Render(new HtmlTextWriter(stringWriter));
                    var text = stringWriter.ToString();

                    foreach (var item_resx in resxlist)
                    {
                        string path = item_resx.RESX_PATH;

                        // Rows whose file does not exist are skipped. If no file exists at all,
                        // the captured HTML is still written unchanged and normal rendering is
                        // skipped.
                        if (File.Exists(path))
                        {
                            var reader = new System.Resources.ResXResourceReader(path);
                            foreach (DictionaryEntry item in reader)
                            {
                                // A plain string replace of every occurrence of each key. If a key
                                // "A1" has value "Send", every "A1" anywhere in the HTML,
                                // including attributes and script, becomes "Send". Entries are
                                // applied in reading order, so a later key can match text that an
                                // earlier value put in.
                                text = text.Replace(item.Key.ToString(), item.Value.ToString());
                            }

                            reader.Close();
                        }
                    }
                    writer.Write(text);
                    // Stops the base render below from writing the control a second time.
                    isRender = false;
                }
            }


            if (isRender)
            {
                base.Render(writer);
            }
        }

        /// <summary>
        /// Runs on every request, postbacks included, so the stylesheet links and script are added
        /// each time and the rebind calls happen after all postback event handlers.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            if (this.Page != null)
            {
                HtmlLink c = new HtmlLink();
                // Both stylesheets are embedded resources of this assembly, served through
                // WebResource URLs; the resource names must match the embedded names exactly.
                c.Href = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.style.css");
                c.Attributes.Add("type", "text/css");
                c.Attributes.Add("rel", "stylesheet");

                HtmlLink d = new HtmlLink();
                d.Href = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.token-input-facebook.css");
                d.Attributes.Add("type", "text/css");
                d.Attributes.Add("rel", "stylesheet");

                this.Page.Header.Controls.Add(c);
                this.Page.Header.Controls.Add(d);

                // Only the exact value "en-us" selects the English script; any other value,
                // including an empty one, loads the default script. The two registrations use
                // different keys.
                if (Lanaguage == "en-us")
                {
                    this.Page.ClientScript.RegisterClientScriptInclude("ApproveJavaScript.en-us", this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.WorkFlowApprove-en-us.js"));
                }
                else
                {
                    this.Page.ClientScript.RegisterClientScriptInclude("ApproveJavaScript", this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.WorkFlowApprove.js"));
                }
                // The rebinds run after the scripts are registered and before base.OnPreRender, so
                // controls changed by click handlers are rebound before rendering.
                ReBindNextNodeControl();
                ReBindAppUserControl();
            }

            base.OnPreRender(e);
        }

        /// <summary>
        /// Returning true tells ASP.NET the data changed, which leads it to call
        /// RaisePostDataChangedEvent; that method does nothing here.
        /// </summary>
        bool IPostBackDataHandler.LoadPostData(string pkey, System.Collections.Specialized.NameValueCollection pcol)
        {
            return true;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }


        #region "事件处理"
        /// <summary>
        /// 按提交之前触发
        /// </summary>
        public event SendClickingEventHandler SendClicking
        {
            add
            {
                Events.AddHandler(SendClickingEvent, value);
            }
            remove
            {
                Events.RemoveHandler(SendClickingEvent, value);
            }
        }

        public event SendUserClickedEventHandler SendUserClicked
        {
            add
            {
                Events.AddHandler(SendUserClickedEvent, value);
            }
            remove
            {
                Events.RemoveHandler(SendUserClickedEvent, value);
            }
        }


        /// <summary>
        /// 按提交之前触发
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSendClicking(SendClickingEventArgs e)
        {
            // The handler is read into a local before the null check; with no subscribers the
            // event is simply not raised.
            SendClickingEventHandler handler = (SendClickingEventHandler)Events[SendClickingEvent];
            if (handler != null)
                handler(this, e);
        }

        protected virtual void OnSendUserClicked(SendUserClickedEventArgs e)
        {
            SendUserClickedEventHandler handler = (SendUserClickedEventHandler)Events[SendUserClickedEvent];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// 当按下提交按钮之后触发的事件
        /// </summary>
        public event SendClickedEventHandler SendClicked
        {
            add
            {
                Events.AddHandler(SendClickedEvent, value);
            }
            remove
            {
                Events.RemoveHandler(SendClickedEvent, value);
            }
        }
        /// <summary>
        /// 点击提交
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSendClicked(SendClickedEventArgs e)
        {
            SendClickedEventHandler handler = (SendClickedEventHandler)Events[SendClickedEvent];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// 按退回之后触发
        /// </summary>
        public event BackClickedEventHandler BackClicked
        {
            add
            {
                Events.AddHandler(BackClickedEvent, value);
            }
            remove
            {
                Events.RemoveHandler(BackClickedEvent, value);
            }
        }
        /// <summary>
        /// 按退回之后触发
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBackClicked(BackClickedEventArgs e)
        {
            BackClickedEventHandler handler = (BackClickedEventHandler)Events[BackClickedEvent];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// 按退回之前触发
        /// </summary>
        public event BackClickingEventHandler BackClicking
        {
            add
            {
                Events.AddHandler(BackClickingEvent, value);
            }
            remove
            {
                Events.RemoveHandler(BackClickingEvent, value);
            }
        }
        /// <summary>
        /// 按退回之前触发
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBackClicking(BackClickingEventArgs e)
        {
            BackClickingEventHandler handler = (BackClickingEventHandler)Events[BackClickingEvent];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// 按终止件后触发
        /// </summary>
        public event StopClickedEventHandler StopClicked
        {
            add
            {
                Events.AddHandler(StopClickedEvent, value);
            }
            remove
            {
                Events.RemoveHandler(StopClickedEvent, value);
            }
        }
        /// <summary>
        /// 按终止件后触发
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnStopClicked(StopClickedEventArgs e)
        {
            StopClickedEventHandler handler = (StopClickedEventHandler)Events[StopClickedEvent];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// 按转办后触发
        /// </summary>
        public event DelivertoClickedEventHandler DelivertoClicked
        {
            add
            {
                Events.AddHandler(DelivertoClickedEvent, value);
            }
            remove
            {
                Events.RemoveHandler(DelivertoClickedEvent, value);
            }
        }
        /// <summary>
        /// 按转办后触发
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDelivertoClicked(DelivertoClickedEventArgs e)
        {
            DelivertoClickedEventHandler handler = (DelivertoClickedEventHandler)Events[DelivertoClickedEvent];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// 按催办后出发
        /// </summary>
        public event OrderClickedEventHandler OrderClicked
        {
            add
            {
                Events.AddHandler(OrderClickedEvent, value);
            }
            remove
            {
                Events.RemoveHandler(OrderClickedEvent, value);
            }
        }

        /// <summary>
        /// 按催办后出发
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOrderClicked(OrderClickedEventArgs e)
        {
            OrderClickedEventHandler handler = (OrderClickedEventHandler)Events[OrderClickedEvent];
            if (handler != null)
                handler(this, e);
        }


        #endregion

        #region "触发的事件"
        /// <summary>
        /// 退回处理
        /// </summary>
        protected void tempbtnBackSubmit_Click(object sender, EventArgs e)
        {
            int noid = 0;
            string formid = string.Empty;
            string preNodeName = string.Empty;

            if (wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out noid, out formid, out preNodeName))
            {
                // int.Parse throws if formid is not a numeric string, so the out value must hold
                // digits whenever the check returns true.
                BackClickingEventArgs be = new BackClickingEventArgs("", preNodeName, "", "", Account, int.Parse(formid), txtContent.Text, null);

                OnBackClicking(be);
                if (be.Cancel)
                {
                    return;
                }

                if (wfPubClass.GetBackWorkFlow(EntityID, ParentFlowID, BusinessID, CompanyID, UserObj, formid, noid))
                {
                    // After the return, each approval row is checked against the newest log entry
                    // for its node and user. When that entry's REALNAME contains the marker
                    // "-委托)", the row takes the entry's ENTRUSTUSERID and REALNAME and is saved,
                    // so approvers acting for someone else keep that state.
                    var appList = wfAppSrv.GetApproveList(EntityID, BusinessID);
                    foreach (var item in appList)
                    {
                        BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL logSrv = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL();
                        var newSpLogList = logSrv.GetNewSpLogList(EntityID, BusinessID, item.NODEID.ToString());
                        // Only the first matching log entry is used; rows with no matching entry
                        // are left as they are.
                        var newApp = newSpLogList.Where(o => o.GN_FR_ST == item.NODEID.ToString() && o.USERNAME == item.APPUSERID).FirstOrDefault();

                        if (newApp != null)
                        {
                            if (newApp.REALNAME.Contains("-委托)"))
                            {
                                item.ENTRUSTUSERID = newApp.ENTRUSTUSERID;
                                item.APPREALNAME = newApp.REALNAME;
                                wfAppSrv.Update(item);
                            }
                        }
                    }
                    BackClickedEventArgs e1 = new BackClickedEventArgs("", preNodeName, "", "", Account, int.Parse(formid), txtContent.Text, null);
                    OnBackClicked(e1);
                }
            }
        }

        /// <summary>
        /// Handles Ajax requests whose argument names the action: "Back", "Stop" or "Abandon".
        /// Nothing happens when BusinessID is empty.
        /// </summary>
        protected void ApproveRadAjaxManager_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            String Argument = e.Argument.ToString();

            if (this.BusinessID != "")
            {
                // The work type is reset to Approve before the switch, so it is reset even when
                // the argument matches no case.
                hdWorkType.Value = "1";
                ViewState["WorkType"] = WorkType.Approve;

                int noid = 0;
                string formid = string.Empty;
                string preNodeName = string.Empty;

                switch (Argument)
                {
                    // Follows the same steps as tempbtnBackSubmit_Click: check, cancelable
                    // BackClicking, return, approval-row update, then BackClicked.
                    case "Back":
                        if (wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out noid, out formid, out preNodeName))
                        {
                            BackClickingEventArgs be = new BackClickingEventArgs("", preNodeName, "", "", Account, int.Parse(formid), txtContent.Text, null);

                            OnBackClicking(be);
                            if (be.Cancel)
                            {
                                return;
                            }

                            if (wfPubClass.GetBackWorkFlow(EntityID, ParentFlowID, BusinessID, CompanyID, UserObj, formid, noid))
                            {
                                var appList = wfAppSrv.GetApproveList(EntityID, BusinessID);
                                foreach (var item in appList)
                                {
                                    BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL logSrv =
                                        new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL();

                                    var newSpLogList = logSrv.GetNewSpLogList(EntityID, BusinessID, item.NODEID.ToString());
                                    var newApp = newSpLogList.Where(o =>
                                        o.GN_FR_ST == item.NODEID.ToString() && o.USERNAME == item.APPUSERID).FirstOrDefault();
                                    if (newApp != null)
                                    {
                                        if (newApp.REALNAME.Contains("-委托)"))
                                        {
                                            item.ENTRUSTUSERID = newApp.ENTRUSTUSERID;
                                            item.APPREALNAME = newApp.REALNAME;
                                            wfAppSrv.Update(item);
                                        }
                                    }
                                }

                                BackClickedEventArgs e1 = new BackClickedEventArgs("", preNodeName, "", "", Account,
                                    int.Parse(formid), txtContent.Text, null);
                                OnBackClicked(e1);
                            }
                        }

                        break;
                    case "Stop":
                        // The log entry and StopClicked happen only when QzStopWorkFlow returns
                        // true; the log text is the current node name followed by ",作废".
                        if (wfPubClass.QzStopWorkFlow(EntityID, BusinessID, CompanyID, UserObj.US_CODE, UserObj.US_NAME))
                        {
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID,
                                BusinessID, CompanyID, GetNodeName + ",作废", CurNodeID.ToString(), CurNodeID.ToString(),
                                txtContent.Text, 1);
                            StopClickedEventArgs e1 = new StopClickedEventArgs("", GetNodeName, "", "", "", CurNodeID,
                                txtContent.Text, null);
                            OnStopClicked(e1);
                        }

                        break;
                    case "Abandon":

                        // Deletes this account's approval rows for the current form and business.
                        // The log entry is written only if at least one row was deleted, and no
                        // event is raised for this case.
                        if (wfPubClass.appBllSrv.Delete(o =>
                            o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.APPUSERID == Account) > 0)
                        {
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID,
                                BusinessID, CompanyID, GetNodeName + ",放弃审批", CurNodeID.ToString(), CurNodeID.ToString(),
                                txtContent.Text, 1);
                        }

                        break;
                    default:
                        break;
                }
            }


        }



        /// <summary>
        /// 提交
        /// </summary>
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            bool haveNext = true;
            string sendType = hdWorkType.Value;
            string nextNode = string.Empty;
            //会签情况下
            if (IsJointlySign && sendType == "1")
            {
                BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL wfApp = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL();

                var count = wfApp.GetApproveUserList(EntityID, BusinessID, 1).Where(s => s.NODEID == CurNodeID)
                    .ToList().Count;
                if (count > 1)
                {
                    nextNode = CurNodeID.ToString();
                }
                else
                    nextNode = GetNextNodes();
            }
            else
                nextNode = GetNextNodes();

            bool isEmergency = false;
            bool isSendEmail = false;
            bool isSendMsg = false;
            bool isSendRTX = false;
            bool isSendMessage = false;
            bool isWeixin = false;
            // Each checkbox value sets one flag from its Selected state; unknown values are
            // ignored, and with no list every flag stays false.
            if (cblSendSmsList != null)
            {
                foreach (ListItem li in cblSendSmsList.Items)
                {
                    switch (li.Value)
                    {
                        case "Email":
                            isSendEmail = li.Selected;
                            break;
                        case "Mobile":
                            isSendMsg = li.Selected;
                            break;
                        case "RTX":
                            isSendRTX = li.Selected;
                            break;
                        case "Message":
                            isSendMessage = li.Selected;
                            break;
                        case "Emergency":
                            isEmergency = li.Selected;
                            break;
                        case "WeiXin":
                            isWeixin = li.Selected;
                            break;
                    }
                }

            }

            // Only five flags go into the notice type. The emergency flag is used separately
            // below.
            var msgType = new SendSmsType()
            {
                Email = isSendEmail,
                Message = isSendMessage,
                Mobile = isSendMsg,
                RTXMobileMessage = isSendRTX,
                WeiXin = isWeixin
            };

            // Falls back to the current node when no next node was found.
            string NextNodeid = nextNode != string.Empty ? nextNode : CurNodeID.ToString();

            JavaScriptSerializer jsSerialize = new JavaScriptSerializer();
            string sListJson = GetApproveJosn();

            // GetApproveJosn must return a JSON array that maps to ApproveNodeTypes; the loop
            // below fails if it deserializes to null.
            var ApproveNodes = jsSerialize.Deserialize(sListJson, typeof(List<ApproveNodeTypes>)) as List<ApproveNodeTypes>;
            string nextuser = string.Empty;
            string nextroles = string.Empty;

            List<ApproveNodeTypes> UserList = new List<ApproveNodeTypes>();

            // The first node's users start the list, and each later node's users are appended
            // after a comma.
            foreach (ApproveNodeTypes item in ApproveNodes)
            {
                // For example, nodes with AppUsers "a,b" and "c" give "a,b,c". If the first node's
                // users are empty, the next node's users start the list without a leading comma.
                if (string.IsNullOrEmpty(nextuser))
                {
                    nextuser = item.AppUsers;
                    nextroles = item.AppRealNames;
                }
                else
                {
                    nextuser = nextuser + "," + item.AppUsers;
                    nextroles = nextroles + "," + item.AppRealNames;
                }
            }

            SendClickingEventArgs e1 = new SendClickingEventArgs(NextNodeid, GetNodeName, "", nextuser, nextroles, CurNodeID, txtContent.Text, msgType);

            // Only the time spent in the SendClicking handlers is measured here; it goes into the
            // system log below.
            DateTime clickingStart = DateTime.Now;
            OnSendClicking(e1);
            TimeSpan clickingTime = DateTime.Now - clickingStart;
            // When a handler cancels, nothing is sent, no SendClicked event is raised and no
            // timing log is written.
            if (e1.Cancel)
            {
            }
            else
            {
                TimeSpan approveTime = default(TimeSpan);
                SendClickedEventArgs e2;
                try
                {
                    // int.Parse is inside the try, so a non-numeric hidden work type goes to the
                    // catch path, which raises SendClicked with the exception.
                    this.MySendType = int.Parse(sendType);
                    DateTime approveStart = DateTime.Now;
                    SendApproveData(GetWorkType);
                    approveTime = DateTime.Now - approveStart;
                    ApproveUserPanel.Controls.Clear();
                    e2 = new SendClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, SelectJbUsers, SelectJbUserNames, CurNodeID, txtContent.Text, msgType, null);
                    // When the target node is the current node, the document did not move, so the
                    // notices below are not sent.
                    if (CurNodeID.ToString() == wfPubClass.NextNodeID)
                        haveNext = false;
                }
                catch (Exception exp)
                {
                    // The exception travels in the event args so SendClicked subscribers can
                    // report it; approveTime stays zero in this case.
                    e2 = new SendClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, SelectJbUsers, SelectJbUserNames, CurNodeID, txtContent.Text, msgType, exp);
                    if (log.IsErrorEnabled)
                    {
                        log.Error("", exp);
                    }
                    haveNext = false;
                }

                if (haveNext)
                {

                    if (IsJointlySign)
                    {
                        //会签情况下检查同级未审批的
                        SelectJbUsers = string.Empty;
                        // For joint signing, SelectJbUsers is rebuilt from the pending type-1
                        // approval rows on the target node, comma-separated, replacing what
                        // SendApproveData left there.
                        var nextusers = wfPubClass.appBllSrv.GetApproveList(this.EntityID, this.BusinessID).Where(o =>
                            o.APPROVETYPE == 1 && o.APPROVESTATE == 1 && o.NODEID == int.Parse(NextNodeid));
                        foreach (var nextuser1 in nextusers)
                        {
                            if (SelectJbUsers == string.Empty)
                            {
                                SelectJbUsers = nextuser1.APPUSERID;
                            }
                            else
                            {
                                SelectJbUsers = SelectJbUsers + "," + nextuser1.APPUSERID;
                            }
                        }
                    }

                    // Email, SMS and WeChat notices are sent only on this success path; the RTX
                    // and Message choices reach subscribers only through msgType.
                    if (isEmergency)
                    {
                        wfPubClass.awfBllSrv.UpdateWorkEmergencyType(EntityID, BusinessID, 1);//紧急状态
                    }

                    if (isSendEmail)
                    {
                        SendEmailThread();
                    }
                    if (isSendMsg)
                    {
                        SendSmsThread();
                    }
                    if (isWeixin)
                    {
                        SendWeiXinThread();
                    }
                }

                DateTime clickedStart = DateTime.Now;
                // Raised on success and on failure alike, so subscribers must check the exception
                // in e2.
                OnSendClicked(e2);
                TimeSpan clickedTime = DateTime.Now - clickedStart;
                BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL sysLogSrv = new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL();
                // Log code 200 with the three phases in whole milliseconds (time before the event,
                // approval time, time after the event), plus the business id, entity and account.
                sysLogSrv.addLog(Account, 200, string.Format("事件前耗时:{0}毫秒;审批方法耗时:{1}毫秒;事件后耗时：{2}毫秒;单号:{3};实体:{4};账号:{5};",
                    (long)clickingTime.TotalMilliseconds, (long)approveTime.TotalMilliseconds, (long)clickedTime.TotalMilliseconds, BusinessID, EntityID, Account), "");

                // A subscriber can set IsReBind to put the control back into Approve mode for the
                // next request.
                if (e2.IsReBind)
                {
                    hdWorkType.Value = "1";
                    ViewState["WorkType"] = WorkType.Approve;
                }
            }
        }
        #endregion
    }
}
