/*
 * Extension methods that bind data to ASP.NET and Telerik list controls and grids, toggle toolbar
 * items, stream a control's rendered HTML as an .xls download, and push client script into the
 * page. ClientAlart, ClientAlterDiv, RefreshDetails, RefreshList, ClientNotification and
 * ClientPageName all build a script string and pass it to ClientJS, which registers it through
 * ScriptManager or Page.ClientScript. BindColumns reads column-setting records for an entity,
 * company and language and adds bound or template columns to a RadGrid. Template columns use
 * CustomTemplate, which fills each row's label or checkbox during data binding. ToExcel and
 * ClientPageName work on HttpContext.Current, so they need a live request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using Telerik.Web.UI;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;
using System.Data;

namespace BrateRex.Qx.MM.Helper
{

    /// <summary>
    /// 控件功用扩展类
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// 系统ToolBar可用设置
        /// </summary>
        /// <param name="control"></param>
        /// <param name="item"></param>
        public static void ItemEnabled(this RadToolBar control, params string[] item)
        {
            // Every value must name an existing toolbar item, because the result of
            // FindItemByValue is used without a check.
            foreach (string str in item)
            {
                control.FindItemByValue(str).Enabled = true;
            }
        }

        /// <summary>
        /// 系统ToolBar不可用设置
        /// </summary>
        /// <param name="control"></param>
        /// <param name="item"></param>
        public static void ItemNotEnabled(this RadToolBar control, params string[] item)
        {
            foreach (string str in item)
            {
                control.FindItemByValue(str).Enabled = false;
            }
        }


        /// <summary>
        /// 绑定ListControl 数据源(ListControl、DropDownList)
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="dataSource">数据源</param>
        /// <param name="valueField">Value字段</param>
        /// <param name="textField">Text字段</param>
        /// <param name="insertNull">是否插入一个空</param>
        /// <param name="insertEmpty">是否插入空1</param>
        public static void Bind(this ListControl control, object dataSource, string valueField, string textField, bool insertNull = false, bool insertEmpty = false)
        {
            // The source and both field names are set before DataBind so the bound items are built
            // from them.
            control.DataSource = dataSource;
            control.DataValueField = valueField;
            control.DataTextField = textField;
            control.DataBind();
            // Extra items are inserted after DataBind because DataBind rebuilds the Items list
            // from the source.
            if (insertNull)
                control.Items.Insert(0, new ListItem("", ""));
            if (insertEmpty)
            {
                // Both placeholders go in at index 1, so the second one ends up above the first.
                // With insertNull the order is blank, the department placeholder, then the buyer
                // placeholder. Without insertNull they land after the first bound item, and an
                // empty list makes Insert(1) throw ArgumentOutOfRangeException.
                control.Items.Insert(1, new ListItem("(采购员为空)", "空"));
                control.Items.Insert(1, new ListItem("(部门为空)", "空"));
            }
        }

        /// <summary>
        /// 绑定RadCombobox数据源
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="dataSource">数据源</param>
        /// <param name="valueField">Value字段</param>
        /// <param name="textField">Text字段</param>
        /// <param name="insertNull">是否插入一个空(默认为假)</param>
        /// <param name="insertEmpty">是否插入空1(默认为假)</param>
        public static void Bind(this ControlItemContainer control, object dataSource, string valueField, string textField, bool insertNull = false, bool insertEmpty = false)
        {
            control.DataSource = dataSource;
            control.DataValueField = valueField;
            control.DataTextField = textField;
            control.DataBind();
            if (insertNull)
            {
                // The match is on the exact runtime type name, so a class derived from RadComboBox
                // gets no blank item.
                switch (control.GetType().Name)
                {
                    case "RadComboBox":
                        (control as RadComboBox).Items.Insert(0, new RadComboBoxItem("", ""));
                        break;
                    default:
                        break;
                }
            }
            if (insertEmpty)
            {
                switch (control.GetType().Name)
                {
                    case "RadComboBox":
                        (control as RadComboBox).Items.Insert(0, new RadComboBoxItem("(采购员为空)", "空"));
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// năm
        /// </summary>
        /// <param name="control"></param>
        /// <param name="year"></param>
        /// <param name="insertNull"></param>
        public static void BindYear(this ListControl control, int year, bool insertNull = false)
        {
            // Clearing first lets repeated calls replace the years instead of appending them
            // again.
            control.Items.Clear();
            // Counts down from the current year for year entries. If the current year is Y and
            // year is 3, the items are Y, Y-1 and Y-2. Zero or a negative count adds no years.
            for (int y = DateTime.Now.Year; y > DateTime.Now.Year - year; y--)
            {
                control.Items.Add(new ListItem(y + "年度", y.ToString()));
            }
            // The none item is inserted at the top after the years are added, with an empty value.
            if (insertNull)
                control.Items.Insert(0, new ListItem("(无)", ""));
        }

        /// <summary>
        /// 年度
        /// </summary>
        /// <param name="control"></param>
        /// <param name="year"></param>
        /// <param name="insertNull"></param>
        public static void BindYear(this RadComboBox control, int year, bool insertNull = false)
        {
            // Same list as the ListControl overload, built from RadComboBoxItem entries.
            control.Items.Clear();
            for (int y = DateTime.Now.Year; y > DateTime.Now.Year - year; y--)
            {
                control.Items.Add(new RadComboBoxItem(y + "年度", y.ToString()));
            }
            if (insertNull)
                control.Items.Insert(0, new RadComboBoxItem("(无)", ""));
        }

        /// <summary>
        /// 绑定RadGrid数据源
        /// </summary>
        /// <param name="control"></param>
        /// <param name="dataSource"></param>
        public static void Bind(this BaseDataBoundControl control, object dataSource)
        {
            control.DataSource = dataSource;
            control.DataBind();
        }

        /// <summary>
        /// 绑定Repeater数据源
        /// </summary>
        /// <param name="control"></param>
        /// <param name="dataSource"></param>
        public static void Bind(this Repeater control, object dataSource)
        {
            control.DataSource = dataSource;
            control.DataBind();
        }
        /// <summary>
        ///获取GridItem Form中输入域的名称和对应的输入值
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static Dictionary<string, string> ExtractValues(this GridEditableItem item)
        {
            // The call below has an argument, so it binds to the Telerik instance method, not to
            // this extension, and there is no recursion. That method fills the supplied
            // dictionary.
            Dictionary<string, string> values = new Dictionary<string, string>();
            item.ExtractValues(values);
            return values;
        }
        public static void FireCommandEvent(this RadGrid grid, string commandName, string commandArgument = null)
        {
            // Only the first command item of the master table is used. When the grid renders none,
            // the command is silently skipped.
            var item = grid.MasterTableView.GetItems(GridItemType.CommandItem).FirstOrDefault();
            if (item != null)
                item.FireCommandEvent(commandName, commandArgument);

        }
        /// <summary>
        /// Grid有且只有一个排序属性时取排序属性，否则返回null
        /// </summary>
        /// <param name="grid"></param>
        /// <returns></returns>
        public static string GetSortString(this RadGrid grid)
        {
            var sort = grid.MasterTableView.SortExpressions;
            // Exactly one sort expression returns its string form. No sort, or two or more,
            // returns null.
            if (sort.Count == 1)
                return sort[0].ToString();
            else
                return null;
        }

        #region 页面控件扩展

        /// <summary>
        /// 输出到浏览器
        /// </summary>
        /// <param name="ctrl">当前控件</param>
        /// <param name="fileName">输出成EXCEL的文件名</param>
        public static void ToExcel(this Control ctrl, string fileName)
        {
            // The name is UTF-8 encoded and then URL-encoded so that non-ASCII names survive in
            // the header. The .xls extension is added below.
            fileName = HttpUtility.UrlEncode(Encoding.UTF8.GetBytes(fileName));

            HttpResponse Response = HttpContext.Current.Response;
            Response.ContentType = "application/ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            Response.AppendHeader("Content-Disposition", "attachment;filename=" + fileName + ".xls");

            // Clear drops output already buffered but keeps the headers set above, so the response
            // holds only the rendered control.
            Response.Clear();

            ctrl.Page.EnableViewState = false;
            // Rendering a server control straight to the response needs the page to allow it
            // outside a server form (VerifyRenderingInServerForm), or ASP.NET throws.
            ctrl.RenderControl(new HtmlTextWriter(Response.Output));

            // Response.End stops the rest of the page lifecycle, so nothing after this call in the
            // request runs.
            Response.End();
        }

        /// <summary>
        /// 消息
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="message"></param>
        /// <param name="aferContent"></param>
        public static void ClientAlart(this Control ctrl, string message, bool aferContent = true)
        {
            // JavaScriptStringEncode keeps quotes and line breaks in the message from closing the
            // alert's string literal. ClientJS adds the script tags.
            ClientJS(ctrl, string.Format("alert('{0}');", HttpUtility.JavaScriptStringEncode(message)), aferContent);
        }

        /// <summary>
        /// 输出客户端JS脚本
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="scriptContent"></param>
        /// <param name="aferContent"></param>
        public static void ClientJS(this Control ctrl, string scriptContent, bool aferContent = true)
        {
            var page = ctrl.Page;
            // Tags are added unless the content both starts with "<script" and ends with
            // "</script>". ClientAlterDiv passes pre-wrapped content, so it gets false.
            bool addScriptTags = (!scriptContent.StartsWith("<script") || !scriptContent.EndsWith("</script>"));
            // When the page reports partial-rendering support, ScriptManager registration is used
            // so the script also reaches the browser on asynchronous postbacks. Otherwise
            // Page.ClientScript is used.
            if ((bool)page.GetValue("IsPartialRenderingSupported"))
            {
                // aferContent true registers a startup script, emitted at the end of the form
                // after the page's elements. False registers a block near the start of the form. A
                // fresh GUID key on each call means identical scripts are never merged.
                if (aferContent)
                    ScriptManager.RegisterStartupScript(page, page.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);
                else
                    ScriptManager.RegisterClientScriptBlock(page, page.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);
            }
            else
            {
                if (aferContent)
                    page.ClientScript.RegisterStartupScript(page.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);
                else
                    page.ClientScript.RegisterClientScriptBlock(page.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);
            }
        }

        /// <summary>
        /// 用Div方式弹出消息
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="scriptContent"></param>
        /// <param name="aferContent"></param>
        public static void ClientAlterDiv(this Control ctrl, string scriptContent, bool aferContent = true)
        {
            // The message is escaped for a single-quoted literal. AlterTempDiv has to be defined
            // in the browser page.
            ClientJS(ctrl, "<script>AlterTempDiv('" + HttpUtility.JavaScriptStringEncode(scriptContent) + "');</script>", aferContent);
        }

        /// <summary>
        /// 刷新明细
        /// </summary>
        /// <param name="control"></param>
        /// <param name="CodeId">头CODE_ID</param>
        public static void RefreshDetails(this Control control, string CodeId)
        {
            // Registered with aferContent false, so the call is emitted before the page content.
            // parent_showDetail has to exist on the client.
            control.ClientJS("parent_showDetail({{ CodeId: '{0}'}});".FormatWith(HttpUtility.JavaScriptStringEncode(CodeId)), false);
        }

        /// <summary>
        /// 刷新列表页面
        /// </summary>
        /// <param name="control"></param>
        public static void RefreshList(this Control control)
        {
            // Uses the default startup registration, so the call runs after the page content.
            control.ClientJS("parent_refreshList();");
        }

        /// <summary>
        /// 提示消息框
        /// </summary>
        /// <param name="ctrl">this对象</param>
        /// <param name="text">弹出窗口显示的信息</param>
        /// <param name="ci">提示显示的图标(info,warn,err)</param>
        public static void ClientNotification(this Control ctrl, string text, ContentIcon ci = ContentIcon.info)
        {
            // Master page with a radNotification control: text shorter than 100 characters opens
            // that notification, and longer text falls back to an alert, so a 150-character
            // message becomes an alert. Master page without that control: alert. No master page:
            // the script uses top.openRadNotification if present, else alert. Any exception also
            // ends in an alert.
            try
            {
                if (ctrl.Page.Master != null)
                {
                    var r = ctrl.Page.Master.FindControl("radNotification") as RadNotification;
                    if (r != null)
                    {
                        //提取弹出窗口的长度
                        if ((text ?? "").Length < 100)
                        {
                            //format string
                            if (!string.IsNullOrEmpty(text))
                            {
                                // \r\n is replaced before \n so a Windows line break becomes one
                                // <br/> instead of leaving a stray \r.
                                text = text.Replace("\r\n", "<br/>").Replace("\n", "<br/>");
                                text = text.Replace("'", "'");
                            }
                            // The encoded text sits inside double quotes. ci is emitted by its
                            // enum name, such as info.
                            ctrl.ClientJS("openRadNotification('" + r.ClientID + "',\"" + HttpUtility.JavaScriptStringEncode(text) + "\",'" + ci + "');", true);
                        }
                        else
                        {
                            ctrl.ClientAlart(text, true);
                        }
                    }
                    else
                    {
                        //弹出Alter消息框
                        ctrl.ClientAlart(text, true);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(text))
                    {
                        text = text.Replace("\r\n", "<br/>").Replace("\n", "<br/>");
                        text = text.Replace("'", "'");
                    }
                    var encodedText = HttpUtility.JavaScriptStringEncode(text);
                    // The same encoded text feeds both the notification call and the alert
                    // fallback, and the check runs in the browser.
                    ctrl.ClientJS("if(top.openRadNotification){ top.openRadNotification('',\"" + encodedText + "\",'" + ci + "'); } else { alert(\"" + encodedText + "\");}", true);
                }
            }
            catch
            {
                // Every exception in the branches above is swallowed and turned into a plain
                // alert.
                ctrl.ClientAlart(text, true);
            }
        }

        /// <summary>
        /// 获取当前页面的名称
        /// </summary>
        /// <param name="oControl"></param>
        public static void ClientPageName(this Control oControl)
        {
            // ASP.NET compiles an .aspx into a class that derives from the code-behind class, so
            // BaseType.Name yields the code-behind class name. The variable is registered before
            // the content so later scripts can read it.
            var pageName = "var pageName = \"" + HttpContext.Current.Handler.GetType().BaseType.Name + "\";";
            oControl.ClientJS(pageName, false);
        }

        /// <summary>
        /// 动态绑定字段
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="companyId"></param>
        /// <param name="entity"></param>
        /// <param name="page"></param>
        public static void BindColumns(this RadGrid grid, string companyId, string entity, Page page, string[] Snmae)
        {
            // First strips unnamed columns, then loads ordered column settings (falling back to
            // zh-cn), and appends one column per setting. Any exception is rethrown, and columns
            // added before the failure stay on the grid.
            try
            {
                //清掉空的字段
                for (int i = 0; i < grid.Columns.Count; i++)
                {
                    // A column with an empty header is removed unless Snmae contains the empty
                    // string. The i-- makes up for RemoveAt shifting the next column into index i.
                    // Headers "", "", "Name" leave only "Name".
                    if (!Snmae.Contains(grid.Columns[i].HeaderText))
                    {
                        if (string.IsNullOrEmpty(grid.Columns[i].HeaderText))
                        {
                            grid.Columns.RemoveAt(i);
                            i--;
                        }
                    }
                }

                LIST_COL_SET_Service lcs = SC<LIST_COL_SET_Service>.I;
                // The language comes from the CultureResource cookie, defaulting to zh-cn.
                // COL_LANG is lower-cased before the comparison, but the cookie value is used as
                // it is.
                var lang = page.Request.Cookies["CultureResource"] == null ? "zh-cn" : page.Request.Cookies["CultureResource"].Value;

                // Appending "" turns a null COL_LANG into an empty string before ToLower.
                // COL_ORDER fixes the order in which the columns are appended.
                List<LIST_COL_SET> o = lcs.GetList(c => c.ENTITY == entity && (c.COL_LANG + "").ToLower() == lang && c.COMPANY_ID == companyId).OrderBy(c => c.COL_ORDER).ToList();
                // With no settings for the language, the "zh-cn" settings are used instead.
                if (o.Count == 0)
                {
                    o = lcs.GetList(c => c.ENTITY == entity && (c.COL_LANG + "").ToLower() == "zh-cn" && c.COMPANY_ID == companyId).OrderBy(c => c.COL_ORDER).ToList();
                }
                // Sorting is switched off for the whole grid as well as for each generated bound
                // column.
                grid.AllowSorting = false;//排序标志
                foreach (var item in o)
                {
                    //显示不帮定字段的字段
                    if (item.PAGE_METHOD.IsNullOrEmpty() && item.COL_EXP.IsNullOrEmpty() && item.COL_LABEL.IsNullOrEmpty())
                    {
                        GridBoundColumn col = new GridBoundColumn();
                        col.HeaderText = item.COL_NAME;//头部文本
                        col.AllowSorting = false;

                        col.DataField = item.COL_CODE;//映射字段名称
                        // Only the exact value "1" in COL_DISPLAY makes the column visible.
                        col.Visible = item.COL_DISPLAY == "1" && item.COMPANY_ID == companyId; //是否可见
                        col.DataFormatString = item.COL_DATAFORMAT;
                        // COL_ALIGN is matched case-sensitively against Center, Left and Right.
                        // Any other value keeps the default alignment.
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Center") col.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Left") col.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Right") col.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                        // "20%" gives 20 percent and "120" gives 120 pixels. A null or empty width
                        // leaves the width unset.
                        Unit colw = string.IsNullOrWhiteSpace(item.COL_WIDTH) ? Unit.Empty : (item.COL_WIDTH ?? "").Contains("%") ? Unit.Percentage(Convert.ToDouble(item.COL_WIDTH.Replace("%", ""))) : Unit.Pixel(Convert.ToInt32(item.COL_WIDTH ?? ""));

                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Center") col.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Left") col.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Right") col.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                        // A width that is not numeric, such as "abc", makes Convert throw
                        // FormatException. That stops the loop and propagates out of the method.
                        col.HeaderStyle.Width = colw; //长度

                        // UniqueName is overridden only when the setting provides one.
                        if (!item.COL_UNIQUENAME.IsNullOrEmpty()) col.UniqueName = item.COL_UNIQUENAME;

                        // New columns go after any columns that were already declared on the grid.
                        grid.MasterTableView.Columns.Add(col);

                    }
                    else
                    {
                        GridTemplateColumn col = new GridTemplateColumn();
                        col.HeaderText = item.COL_NAME;//头部文本
                        col.Visible = item.COL_DISPLAY == "1" && item.COMPANY_ID == companyId; //是否可见
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Center") col.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Left") col.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Right") col.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                        Unit colw = string.IsNullOrWhiteSpace(item.COL_WIDTH) ? Unit.Empty : (item.COL_WIDTH ?? "").Contains("%") ? Unit.Percentage(Convert.ToDouble(item.COL_WIDTH.Replace("%", ""))) : Unit.Pixel(Convert.ToInt32(item.COL_WIDTH ?? ""));
                        col.HeaderStyle.Width = colw; //长度                       
                        if (!item.COL_UNIQUENAME.IsNullOrEmpty()) col.UniqueName = item.COL_UNIQUENAME;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Center") col.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Left") col.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        if (!string.IsNullOrWhiteSpace(item.COL_ALIGN) && item.COL_ALIGN == "Right") col.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                        // COL_CODE is passed as a comma-separated field list and COL_LABEL picks
                        // the rendered control. Exactly "CheckBox" gives a checkbox, and any other
                        // value gives a label.
                        col.ItemTemplate = new CustomTemplate(item.COL_CODE, item.PAGE_METHOD, item.COL_EXP, page, item.COL_LABEL);

                        grid.MasterTableView.Columns.Add(col);
                    }
                }//foreach
            }
            catch (Exception ex)
            {
                var s = ex.Message;
                // The bare throw rethrows the exception with its original stack trace.
                throw;
            }

        }


        #endregion
    }
    //生成自定义显示的模板
    //参考:http://www.telerik.cn/help/aspnet-ajax/customtemplatecolumns.html
    public class CustomTemplate : System.Web.UI.ITemplate
    {
        /// <summary>
        /// page is the object that PAGE_METHOD is invoked on through CallMethod. feilds lists the
        /// data fields read for each row.
        /// </summary>
        private object page;
        private string[] feilds;
        private string pageMethod;
        private string jsExp;
        private string controlType;
        public CustomTemplate(string feilds, string pageMethod, string jsExp, object page, string controlType)
        {
            // Empty entries are dropped, so "A,,B" yields A and B. A null COL_CODE throws
            // NullReferenceException here.
            this.feilds = feilds.Split(new string[] { "," }, System.StringSplitOptions.RemoveEmptyEntries);
            this.pageMethod = pageMethod;
            this.jsExp = jsExp;
            this.page = page;
            this.controlType = controlType;
        }

        /// <summary>
        /// The grid calls this for each row's cell. The DataBinding handlers capture this
        /// template's fields and read the row data when the row binds.
        /// </summary>
        public void InstantiateIn(System.Web.UI.Control container)
        {
            switch (controlType)
            {
                case "CheckBox":
                    CheckBox imgdispaly = new CheckBox();
                    // The fixed ID stays unique because each grid row is its own naming container.
                    imgdispaly.ID = "cbxName";
                    imgdispaly.DataBinding += new EventHandler((object sender, EventArgs e) =>
                    {
                        CheckBox l = (CheckBox)sender;
                        // BindingContainer is the grid row, so GetDataItem returns that row's data
                        // record.
                        object rowdata = DataBinder.GetDataItem(l.BindingContainer);

                        //对应SELECT字段
                        var args = feilds.Select(o => DataBinder.Eval(rowdata, o) + "").ToArray();
                        // At least two fields are needed: the first becomes the tooltip and the
                        // second checks the box when it is "1". With NAME,ACTIVE values x and 1,
                        // the box is checked with tooltip x. Fewer fields leave it unchecked.
                        if (args.Length >= 2)
                        {
                            l.ToolTip = args[0];
                            l.Checked = args[1] == "1" ? true : false;
                        }
                    });
                    container.Controls.Add(imgdispaly);
                    break;

                default:
                    Label lblX = new Label();
                    // The page method name is appended to the ID, so GetStatus gives
                    // lblNameGetStatus and a null method gives lblName.
                    lblX.ID = "lblName" + this.pageMethod;
                    lblX.DataBinding += new EventHandler((object sender, EventArgs e) =>
                    {
                        Label l = (Label)sender;
                        object rowdata = DataBinder.GetDataItem(l.BindingContainer);

                        //对应SELECT字段
                        var args = feilds.Select(o => DataBinder.Eval(rowdata, o) + "").ToArray();
                        // Without an expression, the page method receives the field values as
                        // strings. A result that is not a string is shown as null.
                        if (string.IsNullOrEmpty(jsExp))
                        {
                            l.Text = page.CallMethod(pageMethod, args) as string;
                            l.ToolTip = page.CallMethod(pageMethod, args) as string;
                        }
                        else
                        {
                            string exp = jsExp;
                            // Placeholder numbers follow field positions: {0} is the first field
                            // in COL_CODE.
                            for (int i = 0; i < args.Length; i++)
                            {
                                // {0}, {1} and so on take HTML-encoded field values, so
                                // "<b>{0}</b>" with a&b gives "<b>a&amp;b</b>". Unmatched
                                // placeholders stay as written.
                                exp = exp.Replace("{" + i + "}", HttpUtility.HtmlEncode(args[i]));
                            }
                            l.Text = exp;
                            // The tooltip is the raw first field value, so at least one field is
                            // required, or args[0] throws IndexOutOfRangeException.
                            l.ToolTip = args[0];
                        }
                    });
                    container.Controls.Add(lblX);
                    break;
            }
        }
    }
}
