/*
 * An ASP.NET server control that lays out the server-side shell of a workflow diagram: a colour
 * legend, an empty content container, and hidden inputs carrying the entity, business and company
 * identifiers for client script. The constructor hooks the control's own Load event, and Page_Load
 * forces child-control creation, registers an AjaxPro type and four embedded scripts, and adds an
 * embedded stylesheet to the page head. CreateChildControls builds everything into the
 * WorkFlowMapMain panel, and Render writes that panel out directly. The identifier properties live
 * in ViewState, so they survive postbacks, but they are copied into the hidden inputs only when
 * the child controls are built.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// Summary description for WorkFlowMapControl.
    /// </summary>
    [DefaultProperty("workflow"),
    ToolboxData("<{0}:WorkFlowMapControl runat=server></{0}:WorkFlowMapControl>"),
       Description("流程图控件")]

    public class WorkFlowMapControl : System.Web.UI.WebControls.WebControl
    {
        #region 定义属性

        /// <summary>
        /// 实体ID
        /// </summary>
        [Bindable(false),
        Category("实体ID"),
        DefaultValue(""),
        Localizable(true),
        Description("工作流实体ID")]

        public string EntityID
        {
            // Falls back to an empty string when ViewState has no entry or holds null, so callers
            // never get null; FlowID, BusinessID, CompanyID and Account use the same fallback.
            get
            {
                return (string)(ViewState["EntityID"] == null ? string.Empty : ViewState["EntityID"]);

            }

            set
            {
                // Must be assigned before child controls are built, because CreateWorkFlowMap
                // copies the current value into a hidden input once and later assignments do not
                // reach that markup.
                ViewState["EntityID"] = value;

            }

        }

        /// <summary>
        /// 流程ID  目前业务流程ID与EntityID相同不需要填写
        /// </summary>
        [Bindable(false),
        Category("流程ID"),
        DefaultValue(""),
        Localizable(true),
        Description("工作流流程ID")]
        public string FlowID
        {
            get
            {
                return (string)(ViewState["FlowID"] == null ? string.Empty : ViewState["FlowID"]);

            }

            set
            {
                ViewState["FlowID"] = value;

            }
        }

        /// <summary>
        /// 业务单号
        /// </summary>
        [Bindable(false),
        Category("业务单号"),
        DefaultValue(""),
        Localizable(true),
        Description("各系统唯一业务单号")]
        public string BusinessID
        {
            get
            {
                return (string)(ViewState["BusinessID"] == null ? string.Empty : ViewState["BusinessID"]);

            }

            set
            {
                ViewState["BusinessID"] = value;

            }

        }

        /// <summary>
        /// 公司ID
        /// </summary>
        [Bindable(false),
        Category("企业编码"),
        DefaultValue(""),
        Localizable(true),
        Description("所属单的企业编码")]
        public string CompanyID
        {
            get
            {
                return (string)(ViewState["CompanyID"] == null ? string.Empty : ViewState["CompanyID"]);

            }

            set
            {
                ViewState["CompanyID"] = value;
            }
        }

        /// <summary>
        /// 工号
        /// </summary>
        [Bindable(false),
        Category("用户工号"),
        DefaultValue(""),
        Localizable(true),
        Description("当前用户工号")]
        public string Account
        {
            get
            {
                return (string)(ViewState["Account"] == null ? string.Empty : ViewState["Account"]);

            }

            set
            {
                ViewState["Account"] = value;

            }

        }
        #endregion

        private readonly BrateRex.Qx.Workflow.WorkFlowPublic wfPubClass = new Workflow.WorkFlowPublic();


        /// <summary>
        ///     Creates a WorkFlowMapControl
        /// </summary>

        public WorkFlowMapControl()
        {
            // Subscribes to its own Load event instead of overriding OnLoad, so script and
            // stylesheet registration runs on every request, including postbacks.
            this.Load += new System.EventHandler(Page_Load);
        }



        #region 设置控件的HTML代码且添加到当前的控件上
        /// <summary>
        /// Root of all server-built markup; it is never added to this control's Controls collection
        /// and is rendered explicitly in Render.
        /// </summary>
        Panel WorkFlowMapMain;
        /// <summary>
        /// Builds the legend, the content container and the hidden identifier fields, and creates
        /// the panel that CreateToolTip later adds to, so it has to run first.
        /// </summary>
        private void CreateWorkFlowMap()
        {
            // Stays empty on the server side; only the fixed ID "divContent" is set on it.
            this.divContent = new HtmlGenericControl();
            this.divContent.ID = "divContent";




            // Absolute positioning lifts the legend out of normal flow, so it overlays the area
            // above divContent instead of pushing it down.
            HtmlGenericControl wfstatediv = new HtmlGenericControl("div");
            wfstatediv.Style.Add("position", "absolute");
            HtmlTable htmlTable = new HtmlTable
            {
                CellPadding = 0,
                CellSpacing = 0,
                Border = 0
            };
            htmlTable.Style.Add("font-size", "12px;");
            HtmlTableRow htmlTableRow = new HtmlTableRow();
            HtmlTableCell htmlTableCell = new HtmlTableCell();
            // Each swatch cell is followed by its label cell: history, current, future, end and
            // void states, with a final pair saying bold text marks countersign nodes.
            htmlTableCell.InnerHtml = "<div class=\"box_1\" style=\"background-color: #00EE00; width: 30px; height: 15px;\"></div>";
            HtmlTableCell htmlTableCell2 = new HtmlTableCell();
            htmlTableCell2.InnerText = "历史状态";
            htmlTableCell2.Width = "60";
            HtmlTableCell htmlTableCell3 = new HtmlTableCell();
            htmlTableCell3.InnerHtml = "<div class=\"box_1\" style=\"background-color: #8E83F5; width: 30px; height: 15px;\"></div>";
            HtmlTableCell htmlTableCell4 = new HtmlTableCell();
            htmlTableCell4.InnerText = "当前状态";
            htmlTableCell4.Width = "60";
            HtmlTableCell htmlTableCell5 = new HtmlTableCell();
            htmlTableCell5.InnerHtml = "<div class=\"box_1\" style=\"background-color: #EEEEEE; width: 30px; height: 15px;\"></div>";
            HtmlTableCell htmlTableCell6 = new HtmlTableCell();
            htmlTableCell6.InnerText = "未来状态";
            htmlTableCell6.Width = "60";
            HtmlTableCell htmlTableCell7 = new HtmlTableCell();
            htmlTableCell7.InnerHtml = "<div class=\"box_1\" style=\"background-color: #F4A8BD; width: 30px; height: 15px;\"></div>";
            HtmlTableCell htmlTableCell8 = new HtmlTableCell();
            htmlTableCell8.InnerText = "结束状态";
            htmlTableCell8.Width = "60";
            HtmlTableCell htmlTableCell9 = new HtmlTableCell();
            htmlTableCell9.InnerHtml = "<div class=\"box_1\" style=\"background-color: #FF0000; width: 30px; height: 15px;\"></div>";
            HtmlTableCell htmlTableCell10 = new HtmlTableCell();
            htmlTableCell10.InnerText = "作废状态";
            htmlTableCell10.Width = "60";
            HtmlTableCell htmlTableCell11 = new HtmlTableCell();
            htmlTableCell11.InnerHtml = "<div style=\"font-weight: bold; margin-left: 5px; width: 70px; height: 15px;\">加粗字体：</div>";
            HtmlTableCell htmlTableCell12 = new HtmlTableCell();
            htmlTableCell12.InnerText = "会签节点";
            // Cells are added in swatch-then-label pairs, so this order is the left-to-right order
            // of the legend.
            htmlTableRow.Cells.Add(htmlTableCell);
            htmlTableRow.Cells.Add(htmlTableCell2);
            htmlTableRow.Cells.Add(htmlTableCell3);
            htmlTableRow.Cells.Add(htmlTableCell4);
            htmlTableRow.Cells.Add(htmlTableCell5);
            htmlTableRow.Cells.Add(htmlTableCell6);
            htmlTableRow.Cells.Add(htmlTableCell7);
            htmlTableRow.Cells.Add(htmlTableCell8);
            htmlTableRow.Cells.Add(htmlTableCell9);
            htmlTableRow.Cells.Add(htmlTableCell10);
            htmlTableRow.Cells.Add(htmlTableCell11);
            htmlTableRow.Cells.Add(htmlTableCell12);
            htmlTable.Rows.Add(htmlTableRow);
            wfstatediv.Controls.Add(htmlTable);


            //添加控件到Panel
            this.WorkFlowMapMain = new Panel();

            this.WorkFlowMapMain.ID = "WorkFlowMapMain";
            this.WorkFlowMapMain.Controls.Add(wfstatediv);
            this.WorkFlowMapMain.Controls.Add(this.divContent);

            // The values are concatenated straight into literal HTML with fixed ids (hdEntityID,
            // hdBusinessID, hdCompanyID); literal markup is not renamed by naming containers, so
            // client code can look them up by exactly these ids.
            this.WorkFlowMapMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + EntityID + "\" id=\"hdEntityID\" />"));
            this.WorkFlowMapMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + BusinessID + "\" id=\"hdBusinessID\" />"));
            this.WorkFlowMapMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + CompanyID + "\" id=\"hdCompanyID\" />"));



        }

        /// <summary>
        /// 生成备注列表窗口
        /// </summary>
        private void CreateToolTip()
        {
            // Tooltip that shows near the mouse, below it and centred, over the client element
            // "myCanvas"; IsClientID makes that ID a literal client ID, and AutoCloseDelay 5000
            // closes it after 5 seconds. It adds itself to WorkFlowMapMain, which is null until
            // CreateWorkFlowMap has run.
            this.RadToolTip1 = new Telerik.Web.UI.RadToolTip
            {
                ID = "RadToolTip1",
                Height = System.Web.UI.WebControls.Unit.Parse("100%"),
                Width = System.Web.UI.WebControls.Unit.Parse("400px"),
                AutoCloseDelay = 5000,
                Position = Telerik.Web.UI.ToolTipPosition.BottomCenter,
                TargetControlID = "myCanvas",
                RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Mouse,
                IsClientID = true
            };
            // Names a client-side function that the tooltip calls before it is shown.
            this.RadToolTip1.OnClientBeforeShow = "clientBeforeShow";
            HtmlTable htmlTable = new HtmlTable
            {
                ID = "ToolTiptable",
                CellPadding = 3,
                CellSpacing = 1,
                Border = 0,
                Align = "center"
            };
            htmlTable.Attributes.Add("class", "small");
            htmlTable.Style.Value = "margin-top: -4px; border-top: none";
            HtmlTableRow htmlTableRow = new HtmlTableRow();
            HtmlTableCell htmlTableCell1 = new HtmlTableCell
            {
                Width = "20%",
                Align = "right"
            };
            htmlTableCell1.Attributes.Add("class", "TableData");
            htmlTableCell1.InnerHtml = "经办人：";
            HtmlTableCell htmlTableCell2 = new HtmlTableCell
            {
                Width = "80%",
                Align = "right"
            };
            // Empty placeholder beside the handler label, addressed by the fixed id GN_AP_RE;
            // nothing on the server fills it.
            htmlTableCell2.Controls.Add(new LiteralControl("<div id=\"GN_AP_RE\"></div>"));
            HtmlTableRow htmlTableRow2 = new HtmlTableRow();
            HtmlTableCell htmlTableCell3 = new HtmlTableCell
            {
                Width = "20%",
                Align = "right"
            };
            htmlTableCell3.Attributes.Add("class", "TableData");
            htmlTableCell3.InnerHtml = "经办角色：";
            HtmlTableCell htmlTableCell4 = new HtmlTableCell
            {
                Width = "80%",
                Align = "right"
            };
            // Empty placeholder beside the handler-role label, addressed by the fixed id GN_AP_RL.
            htmlTableCell4.Controls.Add(new LiteralControl("<div id=\"GN_AP_RL\"></div>"));

            htmlTableRow.Cells.Add(htmlTableCell1);
            htmlTableRow.Cells.Add(htmlTableCell2);
            htmlTableRow2.Cells.Add(htmlTableCell3);
            htmlTableRow2.Cells.Add(htmlTableCell4);
            htmlTable.Rows.Add(htmlTableRow);
            htmlTable.Rows.Add(htmlTableRow2);
            // The two-row table becomes the tooltip body, and the tooltip is then placed inside
            // the main panel.
            this.RadToolTip1.Controls.Add(htmlTable);
            //把每个控件添加到面板上
            this.WorkFlowMapMain.Controls.Add(this.RadToolTip1);
        }
        #endregion
        private Telerik.Web.UI.RadToolTip RadToolTip1;
        private HtmlGenericControl divContent;
        /// <summary>
        /// 这些添加控件都写在CreateChildControls方法中
        /// </summary>
        protected override void CreateChildControls()
        {
            // ASP.NET calls this at most once per request through EnsureChildControls, and it
            // builds only the map and legend, not the tooltip.
            CreateWorkFlowMap();
        }





        protected void Page_Load(System.Object Source, System.EventArgs e)
        {
            // Creating the children here means the hidden inputs capture the property values as
            // they stand when this control's Load runs.
            EnsureChildControls(); //创建当前控件的所有子控件----控件开发，初始化有关的控件内容一般都在CreateChildControls方法中添加代码。该方法不需要用户调用，是由ASP.NET进行调用的。但控件开发者可以调用该方法重新对控件内容进行加载。
            {


                //注册脚本找开网页
                AjaxPro.Utility.RegisterTypeForAjax(typeof(AjaxMethods));//   调用AJAX方法的类   注册AJAX方法的
                // Includes are keyed by type and key, so several instances on one page register
                // each script once; they are emitted in registration order, so easeljs comes
                // before the drawing scripts and WorkFlowMapMain.js comes last. Each resource name
                // must match an embedded resource in this assembly.
                Page.ClientScript.RegisterClientScriptInclude("JavaScript1", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.easeljs-0.7.0.min.js"));
                Page.ClientScript.RegisterClientScriptInclude("JavaScript2", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.WorkFlowDrawForHtml5.js"));
                Page.ClientScript.RegisterClientScriptInclude("JavaScript3", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.WorkFlowDrawForVml.js"));
                Page.ClientScript.RegisterClientScriptInclude("JavaScript4", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.WorkFlowMapMain.js"));

                //增加CSS引用
                HtmlLink htmlLink = new HtmlLink();
                // Unlike the script includes, this link is not deduplicated, so each control
                // instance adds one per request; Page.Header is null without a server-side head
                // element.
                htmlLink.Href = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.vmlStyle.css");
                htmlLink.Attributes.Add("type", "text/css");
                htmlLink.Attributes.Add("rel", "stylesheet");
                this.Page.Header.Controls.Add(htmlLink);

            }
        }



        /// <summary>
        /// 当控件呈现时激发该事件
        /// </summary>
        /// <param name="writer"></param>
        protected override void Render(HtmlTextWriter writer)
        {
            // Guarantees WorkFlowMapMain exists even if the control is rendered without its Load
            // having run.
            base.EnsureChildControls();
            // The panel is written first and outside this control's own element; base.Render then
            // emits the control's outer tag, which has no child controls.
            this.WorkFlowMapMain.RenderControl(writer);//呈现控件
            base.Render(writer);
        }






        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }




    }
}
