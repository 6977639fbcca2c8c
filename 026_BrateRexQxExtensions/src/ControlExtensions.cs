/*
 * Extension methods for ASP.NET Web Forms and Telerik controls: data-binding shortcuts, reading
 * and driving a RadGrid, building RadGrid columns from per-entity column settings, exporting a
 * control's HTML as an Excel download, and sending script back to the browser. Every alert,
 * notification and refresh helper builds a JavaScript string and passes it to ClientJS. ClientJS
 * uses the ScriptManager when the page supports partial rendering and the page's ClientScript
 * otherwise. It registers each script under a new Guid key, so repeated calls in one request all
 * emit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config;
using System.Data;
namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// 控件扩展
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// 绑定
        /// </summary>
        /// <param name="control"></param>
        /// <param name="dataSource"></param>
        /// <param name="valueField"></param>
        /// <param name="textField"></param>
        public static void Bind(this ListControl control, object dataSource, string valueField, string textField)
        {
            // The value and text fields must be set before DataBind, because DataBind reads them
            // when it builds the items from the data source.
            control.DataSource = dataSource;
            control.DataValueField = valueField;
            control.DataTextField = textField;
            control.DataBind();
        }
        public static void Bind(this Telerik.Web.UI.ControlItemContainer control, object dataSource, string valueField, string textField)
        {
            control.DataSource = dataSource;
            control.DataValueField = valueField;
            control.DataTextField = textField;
            control.DataBind();
        }
        /// <summary>
        /// grid-view绑定
        /// </summary>
        /// <param name="control"></param>
        /// <param name="dataSource"></param>
        public static void Bind(this BaseDataBoundControl control, object dataSource)
        {
            // Covers any BaseDataBoundControl, such as a GridView, and binds at once to the given
            // source.
            control.DataSource = dataSource;
            control.DataBind();
        }

        public static void Bind(this System.Web.UI.WebControls.Repeater control, object dataSource)
        {
            // Repeater does not derive from BaseDataBoundControl, so it needs its own overload.
            control.DataSource = dataSource;
            control.DataBind();
        }

        /// <summary>
        /// 从telerik控件中提取数据
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static Dictionary<string, string> ExtractValues(this GridEditableItem item)
        {
            //获取值
            var dict = new Dictionary<string, string>();
            // Telerik fills the dictionary with the current editor values of the edited item.
            item.ExtractValues(dict);
            return dict;
        }

        /// <summary>
        /// 触发RadGrid的命令
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="commandName"></param>
        /// <param name="commandArgument"></param>
        public static void FireCommandEvent(this RadGrid grid, string commandName, string commandArgument = null)
        {
            // The command is raised through the grid's command item; when the grid has none,
            // nothing happens and no error is raised.
            var item = grid.MasterTableView.GetItems(GridItemType.CommandItem).FirstOrDefault();
            if (item != null)
                item.FireCommandEvent(commandName, commandArgument);
        }

        /// <summary>
        /// RadGrid绑定列
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="companyId"></param>
        /// <param name="entity"></param>
        /// <param name="page"></param>
        public static void BindColumns(this RadGrid grid, string companyId, string entity, Page page)
        {
            // Any exception while building columns, such as a width that fails to parse, reaches
            // the caller unchanged; the catch only reads its message.
            try
            {
                //移除没有名称的列，避免绑定前自动生成banding控件      
                for (var i = 0; i < grid.Columns.Count; i++)
                {
                    // Stepping i back after RemoveAt keeps the loop on the column that slid into
                    // the removed slot. With headers [A, "", "", B], index 1 is removed twice, and
                    // A and B remain.
                    if (string.IsNullOrEmpty(grid.Columns[i].HeaderText))
                    {
                        grid.Columns.RemoveAt(i);
                        i--;
                    }
                }

                var svc = SC<LIST_COL_SET_Service>.I;
                // The language comes from the CultureResource cookie, or zh-cn when the cookie is
                // absent. It is compared with the lowercased COL_LANG, and a null COL_LANG becomes
                // an empty string through the + "" concatenation.
                var lang = page.Request.Cookies["CultureResource"] == null ? "zh-cn" : page.Request.Cookies["CultureResource"].Value;
                // 获取列信息
                var cols = svc.GetList(o => o.ENTITY == entity && ((o.COL_LANG + "").ToLower() == lang)).OrderBy(o => o.COL_ORDER).ToList();
                // If no column is set up for the language, the entity's "zh-cn" columns are
                // loaded.
                if (cols.Count == 0)//如果没有配置，使用默认语言“中文”进行加载
                    cols = svc.GetList(o => o.ENTITY == entity && ((o.COL_LANG + "").ToLower() == "zh-cn")).OrderBy(o => o.COL_ORDER).ToList();

                // Sorting is turned off for the whole grid, and also for each bound column that is
                // added below.
                grid.AllowSorting = false;

                // Columns are appended in COL_ORDER order, after any named columns the grid
                // already declares.
                foreach (var col in cols)
                {
                    //不含模板
                    if ( col.PAGE_METHOD.IsNullOrEmpty() && col.COL_EXP.IsNullOrEmpty() && col.COL_LABEL.IsNullOrEmpty())
                    {
                        var column = new GridBoundColumn();
                        column.HeaderText = col.COL_NAME;
                        column.AllowSorting = false;
                        column.DataField = col.COL_CODE;
                        // A column is built for every setting of the entity, but it is shown only
                        // when COL_DISPLAY is "1" and the setting's COMPANY_ID equals companyId;
                        // settings of other companies become hidden columns.
                        column.Visible = col.COL_DISPLAY == "1" && col.COMPANY_ID == companyId;
                        column.DataFormatString = col.COL_DATAFORMAT;
                        // "20%" becomes a 20 percent width and "120" a 120 pixel width; an empty
                        // width leaves it unset; a non-numeric width throws a FormatException,
                        // which the catch below rethrows.
                        column.HeaderStyle.Width = string.IsNullOrWhiteSpace(col.COL_WIDTH) ? Unit.Empty : (col.COL_WIDTH ?? "").Contains("%")? Unit.Percentage(Convert.ToDouble(col.COL_WIDTH.Replace("%", ""))):(Unit)Convert.ToInt32(col.COL_WIDTH??"");

                        // UniqueName is set only when it is configured; otherwise the grid's
                        // default stays.
                        if (!col.COL_UNIQUENAME.IsNullOrEmpty())
                            column.UniqueName = col.COL_UNIQUENAME;
                        grid.MasterTableView.Columns.Add(column);
                    }
                    else
                    {
                        var column = new GridTemplateColumn();
                        column.HeaderText = col.COL_NAME;
                        column.Visible = col.COL_DISPLAY == "1" && col.COMPANY_ID == companyId;
                        // The width follows the same rule as for bound columns.
                        column.HeaderStyle.Width = string.IsNullOrWhiteSpace(col.COL_WIDTH) ? Unit.Empty : (col.COL_WIDTH ?? "").Contains("%") ? Unit.Percentage(Convert.ToDouble(col.COL_WIDTH.Replace("%", ""))) : (Unit)Convert.ToInt32(col.COL_WIDTH ?? "");
                        if (!col.COL_UNIQUENAME.IsNullOrEmpty())
                            column.UniqueName = col.COL_UNIQUENAME;
                        // The template receives the field code, page method, expression, page and
                        // label, which it uses to render each cell.
                        column.ItemTemplate = new CustomTemplate(col.COL_CODE, col.PAGE_METHOD, col.COL_EXP, page, col.COL_LABEL);
                        grid.MasterTableView.Columns.Add(column);
                    }
                }
            }
            catch (Exception ex)
            {
                var sss = ex.Message;
                throw;
            }



        }

        /// <summary>
        /// 获取排序字符串
        /// </summary>
        /// <param name="grid"></param>
        /// <returns></returns>
        public static string GetSortString(this RadGrid grid)
        {
            var collection = grid.MasterTableView.SortExpressions;
            // Only a single sort expression is reported; no sorting and multi-column sorting both
            // give null.
            return collection.Count == 1 ? collection[0].ToString() : null; //只支持一个排序属性
        }
        /// <summary>
        /// 转换到excel
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="fileName"></param>
        public static void ToExcel(this Control ctrl, string fileName)
        {
            // The name is UTF-8 encoded and then URL-encoded, so non-ASCII characters survive in
            // the Content-Disposition header; ".xls" is appended to it.
            fileName = HttpUtility.UrlEncode(System.Text.Encoding.UTF8.GetBytes(fileName));

            var response = HttpContext.Current.Response;
            response.ContentType = "application/ms-excel";
            response.ContentEncoding = System.Text.Encoding.UTF8;
            response.AppendHeader("Content-Disposition", "attachment;filename=" + fileName + ".xls");
            response.Clear();
            // View state is turned off for the page before the control renders its HTML straight
            // into the response output.
            ctrl.Page.EnableViewState = false;
            ctrl.RenderControl(new HtmlTextWriter(response.Output));
            // Response.End stops the rest of the page lifecycle, so only the rendered control
            // reaches the client. It ends the request by throwing ThreadAbortException, so the
            // caller's code after this call does not run.
            response.End();
        }
        /// <summary>
        /// 客户端alert
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="message"></param>
        /// <param name="aferContent"></param>
        public static void ClientAlart(this Control ctrl, string message, bool aferContent = true)
        {
            // The message is JavaScript-escaped, so quotes and line breaks cannot end the alert
            // string early.
            ClientJS(ctrl, string.Format("alert('{0}');", HttpUtility.JavaScriptStringEncode(message)), aferContent);
        }

        /// <summary>
        /// 客户端js
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="scriptContent"></param>
        /// <param name="aferContent"></param>
        public static void ClientJS(this Control ctrl, string scriptContent, bool aferContent = true)
        {
            var page = ctrl.Page;
            // Script tags are added at registration unless the content already starts with <script
            // and ends with </script>. ClientAlartDiv relies on this by passing a script that is
            // already wrapped.
            var include = !scriptContent.StartsWith("<script") || !scriptContent.EndsWith("</script>");

            // The reflection lookup returns null when the page has no such member (Mono's Page has
            // none); the page's own script manager is used then.
            if (page.GetValue("IsPartialRenderingSupported", null) as bool? == true) //在Page控件上有定义IsPartialRenderingSupported属性
            {
                // ScriptManager registration also reaches the browser on asynchronous partial
                // postbacks. A startup script is emitted at the end of the form, and a client
                // script block is emitted before the form's controls.
                if (aferContent)
                    ScriptManager.RegisterStartupScript(page, page.GetType(), Guid.NewGuid().ToString(), scriptContent, include);
                else
                    ScriptManager.RegisterClientScriptBlock(page, page.GetType(), Guid.NewGuid().ToString(), scriptContent, include);
            }
            else
            {
                // Without partial-rendering support, the page's ClientScript manager is used, with
                // the same choice between startup script and block. A fresh Guid key for each call
                // means no registration replaces another.
                if (aferContent)
                    page.ClientScript.RegisterStartupScript(page.GetType(), Guid.NewGuid().ToString(), scriptContent, include);
                else
                    page.ClientScript.RegisterClientScriptBlock(page.GetType(), Guid.NewGuid().ToString(), scriptContent, include);
            }
        }

        /// <summary>
        /// 在某个控件直接弹出一个3秒自动消失的提示框
        /// </summary>
        /// <param name="ctrl">控件名</param>
        /// <param name="contentC">控件id</param>
        /// <param name="aferContent">控件后面加载</param>
        /// <param name="succeed">成功true或错误一闪而过之前false</param>
        /// <param name="titleC">标题名</param>
        /// <param name="widthC">宽</param>
        /// <param name="heightC">高</param>
        /// <param name="sec">显示秒数</param>
        public static void ClientAlartDiv(this Control ctrl, string contentC, bool aferContent = true, bool succeed = true, string titleC = "", string widthC = "200", string heightC = "80", string sec = "4")
        {
            // A failure message stays up for six seconds, whatever sec was passed; success uses
            // sec, which is four by default.
            if (!succeed)
                sec = "6";
            // Each string argument is JavaScript-escaped inside single quotes, and succeed is
            // written as True or False by bool.ToString.
            ClientJS(ctrl, "<script>AlterTempDiv('" + HttpUtility.JavaScriptStringEncode(contentC) + "','" + HttpUtility.JavaScriptStringEncode(titleC) + "','" + HttpUtility.JavaScriptStringEncode(widthC) + "','" + HttpUtility.JavaScriptStringEncode(heightC) + "','" + HttpUtility.JavaScriptStringEncode(sec) + "','" + succeed + "');</script>", aferContent);
        }

        /// <summary>
        /// 客户端提示
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="text"></param>
        /// <param name="ci"></param>
        public static void ClientNotification(this Control ctrl, string text, ContentIcon ci = ContentIcon.info)
        {
            try
            {
                // Routing works like this. With a master page that holds a RadNotification named
                // radNotification, and text under 100 characters, the notification opens. Longer
                // text, or no such control, falls back to an alert. Without a master page, the top
                // window's openRadNotification is used when it exists; otherwise the script
                // alerts.
                if (ctrl.Page.Master != null)
                {
                    var radNotification = ctrl.Page.Master.FindControl("radNotification") as RadNotification;
                    if (radNotification != null)
                    {
                        // Null text counts as length 0, so it goes to the notification with an
                        // empty message.
                        if ((text ?? "").Length < 100)
                        {
                            if (!string.IsNullOrEmpty(text))
                            {
                                // Line breaks become <br/> only on the notification paths; the
                                // alert fallbacks in this branch get the original text.
                                text = text.Replace("\r\n", "<br/>").Replace("\n", "<br/>");
                                text = text.Replace("'", "'");//修改单引号提示不了的bug
                            }
                            // The text sits in double quotes, and the icon enum is written by
                            // name, so ContentIcon.info becomes info.
                            ClientJS(ctrl, "openRadNotification('" + radNotification.ClientID + "',\"" + HttpUtility.JavaScriptStringEncode(text) + "\",'" + ci + "');");
                        }
                        else
                        {
                            ClientAlart(ctrl, text);
                        }
                    }
                    else
                    {
                        ClientAlart(ctrl, text);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(text))
                    {
                        text = text.Replace("\r\n", "<br/>").Replace("\n", "<br/>");
                        text = text.Replace("'", "'");//修改单引号提示不了的bug
                    }
                    // The text is encoded once and reused in both the notification call and the
                    // alert fallback of the generated script.
                    var encodedText = HttpUtility.JavaScriptStringEncode(text);
                    ClientJS(ctrl, "if(top.openRadNotification){ top.openRadNotification('',\"" + encodedText + "\",'" + ci + "'); } else { alert(\"" + encodedText + "\");}");
                }
            }
            catch
            {
                // Any exception ends in a plain alert. The text may already carry the <br/>
                // replacements if the failure came after them.
                ClientAlart(ctrl, text);
            }
        }

        /// <summary>
        /// 刷新到工具栏
        /// </summary>
        /// <param name="ctrl"></param>
        public static void RefreshToolBar(this Control ctrl)
        {
            // The script calls top.refeshCurrentToolBar without first checking that the function
            // exists.
            ClientJS(ctrl, "top.refeshCurrentToolBar();");
        }


        /// <summary>
        /// 刷新GridView的Js方法
        /// </summary>
        public static void RefreshGridViewByJS(this Control ctrl)
        {
            // setTimeout with 0 defers refreshList until the current script has finished running.
            ClientJS(ctrl, "setTimeout(function(){ refreshList();},0);");
        }
        /// <summary>
        /// 刷新GridView的Js方法
        /// </summary>
        public static void RefreshGridViewByJS(this Control ctrl, RadGrid grid)
        {
            // The grid's client ID is passed, so the client-side refreshList can target that grid.
            ClientJS(ctrl, "setTimeout(function(){ refreshList('" + grid.ClientID + "');},0);");
        }
        /// <summary>
        ///刷新GridView的Js方法，仅数据刷新成功后调用
        /// </summary>
        public static void RefreshGridViewByJSToSuccess(this Control ctrl)
        {
            ClientJS(ctrl, "setTimeout(function(){ refreshListFromServer();},0);");
        }

        /// <summary>
        /// 刷新详细表
        /// </summary>
        /// <param name="ctrl"></param>
        public static void RefreshDetail(this Control ctrl)
        {
            // This call does nothing when the parent window has no refreshDetail function.
            ClientJS(ctrl, "if(parent.refreshDetail) parent.refreshDetail();");
        }
    }
}
