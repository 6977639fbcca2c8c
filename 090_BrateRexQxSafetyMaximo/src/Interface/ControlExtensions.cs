/*
 * Wraps common Web Forms and Telerik control chores as extension methods: binding a data source
 * and field names before DataBind, reading a grid row's edited values, firing a grid command,
 * reading a grid's sort, streaming a control's rendered HTML back as an .xls download, and pushing
 * client script. Every client-side helper ends in ClientJS, which uses ScriptManager registration
 * when the page supports partial rendering and Page.ClientScript otherwise. ClientAlart,
 * ClientAlartDiv, ClientNotification and the refresh helpers only build the script text. The
 * scripts they build call browser functions by name, such as AlterTempDiv, openRadNotification and
 * refreshList, so those functions have to be present on the client page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using ContentIcon = BrateRex.Qx.Extensions.ContentIcon;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public static class ControlExtensions
    {
        /// <summary>
        /// 使用数据项绑定到指定字段
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="dataSource">数据源</param>
        /// <param name="valueField">值字段名称</param>
        /// <param name="textField">文本字段名称</param>
        public static void Bind(this ListControl control, object dataSource, string valueField, string textField)
        {
            // The source and both field names are set before DataBind because binding reads them
            // at that moment; setting a field name after the call would only take effect on the
            // next bind.
            control.DataSource = dataSource;
            control.DataValueField = valueField;
            control.DataTextField = textField;
            control.DataBind();
        }

        /// <summary>
        /// 使用数据项绑定到指定字段
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="dataSource">数据源</param>
        /// <param name="valueField">值字段名称</param>
        /// <param name="textField">文本字段名称</param>
        public static void Bind(this ControlItemContainer control, object dataSource, string valueField, string textField)
        {
            // Same order as the ListControl overload, for Telerik item containers such as combo
            // boxes.
            control.DataSource = dataSource;
            control.DataValueField = valueField;
            control.DataTextField = textField;
            control.DataBind();
        }

        /// <summary>
        /// 使用数据项绑定
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="dataSource">数据源</param>
        public static void Bind(this BaseDataBoundControl control, object dataSource)
        {
            // No field names here: the control's own columns or templates decide what is shown.
            control.DataSource = dataSource;
            control.DataBind();
        }

        /// <summary>
        /// 使用数据项绑定
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="dataSource">数据源</param>
        public static void Bind(this Repeater control, object dataSource)
        {
            // Repeater has its own overload because it derives from Control, not from
            // BaseDataBoundControl, so the overload above does not apply to it.
            control.DataSource = dataSource;
            control.DataBind();
        }


        /// <summary>
        /// 提取表格编辑行的编辑字段值
        /// </summary>
        /// <param name="item">表格编辑行</param>
        public static Dictionary<string, string> ExtractValues(this GridEditableItem item)
        {
            // The grid item fills this dictionary in place, so a new empty one is handed in and
            // then returned.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            item.ExtractValues(dic);
            return dic;
        }
        /// <summary>
        /// 触发表格命令
        /// </summary>
        /// <param name="grid">表格</param>
        /// <param name="commandName">命令名称</param>
        /// <param name="commandArgument">命令参数</param>
        public static void FireCommandEvent(this RadGrid grid, string commandName, string commandArgument = null)
        {
            // The command is raised through the master table's no-records item; if GetItems finds
            // no item of that type, the call does nothing.
            var m = grid.MasterTableView.GetItems(GridItemType.NoRecordsItem).FirstOrDefault();
            if (m != null) m.FireCommandEvent(commandName, commandArgument);
        }
        /// <summary>
        /// 表格的排序字符串
        /// </summary>
        /// <param name="grid">表格</param>
        public static string GetSortString(this RadGrid grid)
        {
            GridSortExpressionCollection col = grid.MasterTableView.SortExpressions;
            // Only exactly one sort expression yields text: with none, or with two or more
            // (multi-column sort), the result is null.
            if (col.Count == 1)
            {
                return col[0].ToString();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="fileName">文件名</param>
        public static void ToExcel(this Control ctrl, string fileName)
        {
            // The UTF-8 bytes are URL-encoded so that non-ASCII file names survive in the header;
            // for example a space becomes "+".
            fileName = HttpUtility.UrlEncode(System.Text.Encoding.UTF8.GetBytes(fileName));
            HttpResponse Response = System.Web.HttpContext.Current.Response;
            Response.ContentType = "application/ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            Response.AppendHeader("Content-Disposition", "attachment;filename=" + fileName + ".xls");
            // Drops any page output already buffered so the download holds only the control's
            // markup.
            Response.Clear();
            // View state is turned off before rendering, so no view-state data is saved while the
            // control is written out.
            ctrl.Page.EnableViewState = false;
            // ReSharper disable Asp.NotResolved
            ctrl.RenderControl(new HtmlTextWriter(Response.Output));
            // ReSharper restore Asp.NotResolved
            Response.End();
        }

        /// <summary>
        /// 客户端窗口
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="message">消息</param>
        /// <param name="aferContent">在页面内容之后输出</param>
        public static void ClientAlart(this Control ctrl, string message, bool aferContent = true)
        {
            // Single quotes, CR and LF are escaped so the message fits in a single-quoted
            // JavaScript literal; for example "It's" followed by a newline and "ok" becomes
            // alert('It\'s\nok');.
            ClientJS(ctrl, string.Format("alert('{0}');", message.Replace("'", @"\'").Replace("\r", @"\r").Replace("\n", @"\n")), aferContent);
        }
        /// <summary>
        /// 输出脚本
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="scriptContent">脚本内容</param>
        /// <param name="aferContent">在页面内容之后输出</param>
        public static void ClientJS(this Control ctrl, string scriptContent, bool aferContent = true)
        {
            Page pg = ctrl.Page;
            // Script tags are added only when the caller passed bare script; text that already
            // starts with "<script" and ends with "</script>", as ClientAlartDiv sends, is
            // registered as it is.
            var addScriptTags = !(scriptContent.StartsWith("<script") && scriptContent.EndsWith("</script>"));
            //检查是否是支持ajax的情况
            if (pg.GetValue<bool>("IsPartialRenderingSupported"))
            {
                // A fresh Guid key for every call means repeated calls are never merged: each one
                // registers its own script. aferContent chooses startup script, run after the page
                // content, over a script block placed before it.
                if (aferContent)
                    ScriptManager.RegisterStartupScript(pg, pg.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);
                else
                    ScriptManager.RegisterClientScriptBlock(pg, pg.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);

            }
            else
            {
                if (aferContent)
                    pg.ClientScript.RegisterStartupScript(pg.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);
                else
                    pg.ClientScript.RegisterClientScriptBlock(pg.GetType(), Guid.NewGuid().ToString(), scriptContent, addScriptTags);
            }
        }
        /// <summary>
        /// 客户端窗口
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="contentC">要显示的内容</param>
        /// <param name="aferContent">在页面内容之后输出</param>
        /// <param name="succeed">是否为成功</param>
        /// <param name="titleC">标题</param>
        /// <param name="widthC">倍数</param>
        /// <param name="heightC">倍数</param>
        /// <param name="sec">显示窗口时间</param>
        public static void ClientAlartDiv(this Control ctrl, string contentC, bool aferContent = true, bool succeed = true, string titleC = "", string widthC = "200", string heightC = "80", string sec = "4")
        {
            // A failure message stays up for 6 seconds, whatever sec the caller passed.
            if (!succeed)
                sec = "6";
            // Content and title are JavaScript-encoded, but width, height and sec are inserted as
            // given; succeed becomes the text "True" or "False".
            ClientJS(ctrl, "<script>AlterTempDiv('" + HttpUtility.JavaScriptStringEncode(contentC) + "','" + HttpUtility.JavaScriptStringEncode(titleC) + "','" + widthC + "','" + heightC + "','" + sec + "','" + succeed.ToString() + "');</script>", aferContent);
        }

        /// <summary>
        /// 客户端消息
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="text">文本</param>
        /// <param name="ci">图标</param>
        public static void ClientNotification(this Control ctrl, string text, ContentIcon ci = ContentIcon.info)
        {
            try
            {
                // With a master page, the notification control is looked up on the master under
                // the ID "radNotification"; when it is not found, a plain alert is used instead.
                if (ctrl.Page.Master != null)
                {
                    RadNotification RadNotification = ctrl.Page.Master.FindControl("radNotification") as RadNotification;
                    if (RadNotification != null)
                    {
                        // A null text counts as empty here; text of 100 characters or more always
                        // goes to a plain alert instead of the notification.
                        if ((text ?? "").Length >= 100)
                        {
                            ctrl.ClientAlart(text);
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(text))
                            {
                                // Line breaks become <br/> before encoding so the notification
                                // shows them as HTML breaks; null or empty text is passed through
                                // unchanged.
                                text = text.Replace("\r\n", "<br/>").Replace("\n", "<br/>");
                                text = HttpUtility.JavaScriptStringEncode(text);
                            }
                            // The encoded text sits inside double quotes, and the icon is passed
                            // as the name of the ContentIcon value.
                            ctrl.ClientJS("openRadNotification('" + RadNotification.ClientID + "',\"" + text + "\",'" + ci + "');");
                        }
                    }
                    else
                    {
                        ctrl.ClientAlart(text);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(text))
                    {
                        text = text.Replace("\r\n", "<br/>").Replace("\n", "<br/>");
                        text = HttpUtility.JavaScriptStringEncode(text);
                    }
                    // Without a master page, the function on the top window is called with an
                    // empty control ID, and the script falls back to alert when top has no such
                    // function.
                    ctrl.ClientJS("if(top.openRadNotification){ top.openRadNotification('',\"" + text + "\",'" + ci + "'); } else { alert(\"" + text + "\");}");
                }
            }
            catch
            {
                // Any exception on the way, including a failed lookup on the master, ends in a
                // plain alert.
                ctrl.ClientAlart(text);
            }
        }
        /// <summary>
        /// 刷新表头
        /// </summary>
        public static void RefreshToolBar(this Control ctrl)
        {
            // Asks the top window to refresh its current toolbar, so this relies on that function
            // being defined on the top page.
            ctrl.ClientJS("top.refeshCurrentToolBar();");
        }
        /// <summary>
        /// 刷新列表（客户端）
        /// </summary>
        /// <param name="ctrl">控件</param>
        public static void RefreshGridViewByJS(this Control ctrl)
        {
            // setTimeout with 0 defers refreshList until the scripts now running have finished, so
            // the refresh comes after the rest of the registered startup script.
            ctrl.ClientJS("setTimeout(function(){ refreshList();},0);");
        }
        /// <summary>
        /// 刷新列表--成功后刷新数据（客户端）
        /// </summary>
        /// <param name="ctrl"></param>
        public static void RefreshGridViewByJSToSuccess(this Control ctrl)
        {
            // Same deferral as RefreshGridViewByJS, but calls refreshListFromServer.
            ctrl.ClientJS("setTimeout(function(){ refreshListFromServer();},0);");
        }
    }
}
