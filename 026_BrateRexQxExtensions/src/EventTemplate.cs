/*
 * Builds the per-row cell content of Telerik RadGrid template columns at run time. Template
 * creates a Label, HyperLink or RadComboBox according to its control-type string. Its DataBinding
 * handler reads the row's DataRowView through the GridDataItem naming container, and links also
 * get an onclick script built from a call pattern and row values. CustomTemplate creates a
 * CheckBox or a Label and reads a comma-separated list of fields with DataBinder.Eval. It renders
 * them through a page method or a text pattern with {0}, {1} placeholders. InstantiateIn creates
 * the controls once per cell, and their content is filled in only when the grid data-binds.
 */
using System;
using System.Linq;
using Telerik.Web.UI;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.Extensions
{
    public class Template : ITemplate
    {

        protected System.Web.UI.WebControls.DropDownList ddl;
        private string colname = string.Empty;
        private string cname = string.Empty;
        private string col=string.Empty;
        private string controlType = string.Empty;
        /// <summary>
        /// cEventName is the onclick pattern, cName the fixed link text, cols the data column read
        /// per row, and cType the control kind.
        /// </summary>
        public Template(string cEventName, string cName,string cols,string cType)
        {
            colname = cEventName;
            cname = cName;
            col = cols;
            controlType = cType;
        }

        /// <summary>
        /// Any control-type string other than "label", "link" or "RadComboBox" adds nothing, so the
        /// cell stays empty.
        /// </summary>
        public void InstantiateIn(System.Web.UI.Control container)
        {
            if (controlType == "label")
            {
                Label l = new Label();
                // The ID is derived from the column name, so two label columns on the same column
                // would share an ID within a row.
                l.ID = "lbl" + col;
                l.DataBinding+=new EventHandler(labelControl_DataBinding);
                container.Controls.Add(l);
            }
            else if (controlType == "link")
            {
                HyperLink li = new HyperLink();
                li.DataBinding += new EventHandler(searchGoogle_DataBinding);
                container.Controls.Add(li);
            }
            else if (controlType == "RadComboBox")
            {
                RadComboBox li = new RadComboBox();
                li.DataBinding += new EventHandler(RadComboBoxControl_DataBinding);
                container.Controls.Add(li);
            }
        }
        /// <summary>
        /// 扩展显示记录列表时添加 操作的链接事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void lControl_DataBinding(Object sender, EventArgs e)
        {

            LiteralControl ctl = (LiteralControl)sender;
            GridDataItem dataItem = (GridDataItem)ctl.NamingContainer;
            ctl.Text = "<a href=\"#\" onclick=\"SelectProject(this)\">查看</a>";
        }

        /// <summary>
        /// Text is HTML-encoded before display, while ToolTip is given the raw column value.
        /// </summary>
        public void labelControl_DataBinding(Object sender, EventArgs e)
        {

            Label ctl = (Label)sender;
            GridDataItem dataItem = (GridDataItem)ctl.NamingContainer;
            ctl.Text = HttpUtility.HtmlEncode(((DataRowView)(dataItem.DataItem))[col].ToString());
            ctl.ToolTip = ((DataRowView)(dataItem.DataItem))[col].ToString();
        }



        /// <summary>
        /// Sets the link text and an onclick script from the current row; NavigateUrl is "#" so the
        /// click runs only the script.
        /// </summary>
        private void searchGoogle_DataBinding(object sender, EventArgs e)
        {
            string s = string.Empty;
            HyperLink ctl = (HyperLink)sender;
            GridDataItem dataItem = (GridDataItem)ctl.NamingContainer;

            //设置链接的显示内容
            if (col.IndexOf("false") != -1)
            {
                // Any column string containing "false" switches to the fixed caption cName instead
                // of a row value.
                ctl.Text = cname;
            }
            else
            {
                ctl.Text = HttpUtility.HtmlEncode(((System.Data.DataRowView)(dataItem.DataItem))[col].ToString());
            }

            string olc = string.Empty;

            //设置客户端事件
            if (colname.IndexOf("this") == -1)
            {
                // Arguments are substituted when the pattern has a comma, or has a "(" followed by
                // at least one more character before the end. For example, "Open(id)" has "(" at
                // 4, and 4+2 < 8.
                if (colname.IndexOf(",") != -1 || (colname.IndexOf("(") != -1 && colname.IndexOf("(") + 2 < colname.Length))
                {
                    // Takes the text between "(" and the last character. For "Open(id,name)", the
                    // length is 13 and "(" is at 4, so Substring(5, 7) gives "id,name".
                    s = colname.Substring(colname.IndexOf("(") + 1, colname.Length - colname.IndexOf("(") - 2);
                    string[] sArray = s.Split(',');
                    foreach (string i in sArray)
                    {
                        // Each name is looked up as a column in the row, JavaScript-string-encoded
                        // and wrapped in single quotes. For id=1 and name=abc this builds
                        // "'1','abc',".
                        olc += "'" + HttpUtility.JavaScriptStringEncode(((System.Data.DataRowView)(dataItem.DataItem))[i ?? ""].ToString()) + "',";
                        


                    }
                    // Drops the trailing comma, then prefixes the original "Open(" and closes the
                    // call, giving "Open('1','abc')".
                    olc = olc.Substring(0, olc.Length - 1);
                    olc = colname.Substring(0, colname.IndexOf("(") + 1) + olc + ")";
                  


                }
                else
                {
                    // A no-argument call, or text with no "(", is not substituted and stays
                    // literal.
                    olc = colname;
                  
                }
            }
            else
            {
                // Patterns that mention "this" anywhere are passed through unchanged, whatever
                // their arguments.
                olc = colname;
            }

            ctl.Attributes.Add("onclick", olc);
            ctl.NavigateUrl = "#";
        }


        public void RadComboBoxControl_DataBinding(object sender, EventArgs e)
        {
            RadComboBox ctl = (RadComboBox)sender;
            // Every row's combo box gets the same ID; each GridDataItem is a naming container, so
            // the rendered client IDs still differ per row.
            ctl.ID = "ddlSelectLink2";
            GridDataItem dataItem = (GridDataItem)ctl.NamingContainer;




            ctl.Width = 100;
            
        }

    }

    /// <summary>
    /// 生成动态表列模板
    /// </summary>
    public class CustomTemplate : ITemplate
    {
        /// <summary>
        /// Field names are read from each bound row; pageMethod and jsExp select how the Label text
        /// is produced, and page is the object pageMethod is called on.
        /// </summary>
        private object page;
        private string[] feilds;
        private string pageMethod;
        private string jsExp;
        private string controlType;

        public CustomTemplate(string feilds, string pageMethod, string jsExp, object page, string controlType)
        {
            // Empty segments are dropped, so "Name,,Flag" yields two fields, and vals index
            // positions follow this order.
            this.feilds = feilds.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            this.pageMethod = pageMethod;
            this.jsExp = jsExp;
            this.page = page;
            this.controlType = controlType;
        }

        #region ITemplate Members

        public void InstantiateIn(Control container)
        {


            switch (controlType)
            {
                case "CheckBox":
                    var checkBox = new CheckBox { ID = "cbxName" };
                    checkBox.DataBinding += (sender, e) =>
                    {
                        var cbox = (CheckBox)sender;
                        var dataItem = DataBinder.GetDataItem(cbox.BindingContainer);
                        // Prefixing "" turns a null or DBNull field value into text, so a missing
                        // value becomes an empty string rather than null.
                        var vals = feilds.Select(o =>
                            "" + DataBinder.Eval(dataItem, o)
                            ).ToArray();
                        // The checkbox needs two fields: the first becomes the tooltip, and the
                        // box is checked only when the second reads exactly "1".
                        if (vals.Length >= 2)
                        {
                            cbox.ToolTip = vals[0];
                            cbox.Checked = vals[1] == "1" ? true : false;
                        }
                    };
                    container.Controls.Add(checkBox);
                    break;
                default:
                    var label = new Label { ID = "lblName" };
                    label.DataBinding += (sender, e) =>
                    {
                        var l = (Label)sender;
                        var dataItem = DataBinder.GetDataItem(l.BindingContainer);
                        var vals = feilds.Select(o =>
                           "" + DataBinder.Eval(dataItem, o)
                           ).ToArray();

                        // With no pattern, the page method produces the text. Otherwise the
                        // pattern is filled with the HTML-encoded values.
                        if (String.IsNullOrEmpty(jsExp))
                        {
                            // The page method is invoked once for Text and again for ToolTip with
                            // the same values; a non-string result becomes null.
                            l.Text = page.CallMethod(pageMethod, vals) as String;
                            l.ToolTip = page.CallMethod(pageMethod, vals) as String;
                        }
                        else
                        {
                            var res = jsExp;
                            for (int i = 0; i < vals.Length; i++)
                            {
                                // For the pattern "<b>{0}</b> {1}" with values "a<b" and "x", the
                                // result is "<b>a&lt;b</b> x". A placeholder with no matching
                                // value stays literal.
                                res = res.Replace("{" + i + "}", HttpUtility.HtmlEncode(vals[i]));
                            }
                            l.Text = res;
                            l.ToolTip = vals[0];
                        }
                    };
                    container.Controls.Add(label);
                    break;
            }
        }

        #endregion
    }
}
