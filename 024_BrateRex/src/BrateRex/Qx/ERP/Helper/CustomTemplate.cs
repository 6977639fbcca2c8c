/*
 * Builds the per-row control for a data-bound template, either a check box or a label depending on
 * controlType. The constructor splits a comma-separated list of field names. When a row binds, the
 * control reads those fields from the row's data item as strings. The check box takes its tooltip
 * and checked state from the first two values. The label either passes all values to the method
 * named pageMethod on the page object, or fills them HTML-encoded into the jsExp pattern.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.ERP.Helper.Extensions;

namespace BrateRex.Qx.ERP.Helper
{
    /// <summary>
    /// 自定义模板
    /// </summary>
    public class CustomTemplate : ITemplate
    {
        //生成连个label文本是这个方法返回的值
        private object page;

        //这个方法传参
        private string[] feilds;
        private string pageMethod;
        private string jsExp;

        private string controlType;

        //自定义模版指明了传参，执行方法
        public CustomTemplate(string feilds, string pageMethod, string jsExp, object page, string controlType)
        {
            // Empty names are dropped, so "Id,,Flag" yields two fields.
            this.feilds = feilds.Split(new string[] { ",", }
                        , StringSplitOptions.RemoveEmptyEntries);
            this.pageMethod = pageMethod;
            this.jsExp = jsExp;
            this.page = page;
            this.controlType = controlType;
        }

        // 实现 ITemplate 接口.
        public void InstantiateIn(Control container)
        {
            // Any value other than "CheckBox", including null, builds a label.
            switch (controlType)
            {
                case "CheckBox":
                    CheckBox checkBox = new CheckBox { ID = "cbxName" };
                    checkBox.DataBinding += (sender, e) =>
                    {
                        CheckBox target = (CheckBox)sender;
                        object data = DataBinder.GetDataItem(target.BindingContainer);

                        // Appending "" turns a null field value into an empty string, so every
                        // entry is non-null.
                        string[] s = feilds.Select(o => DataBinder.Eval(data, o) + "").ToArray();

                        // With fewer than two fields the check box is left as created. Values
                        // "12","1" give tooltip "12" and checked; "0" or "" give unchecked.
                        if (s.Length >= 2)
                        {
                            target.ToolTip = s[0];
                            target.Checked = s[1] == "1" ? true : false;
                        }
                    }; container.Controls.Add(checkBox); break;

                default:
                    Label label = new Label { ID = "lblName" };

                    label.DataBinding += (sender, e) =>
                    {
                        Label target = (Label)sender;
                        object data = DataBinder.GetDataItem(target.BindingContainer);

                        string[] s = feilds.Select(o => DataBinder.Eval(data, o) + "").ToArray();

                        // An empty jsExp means the text comes from the page method instead of the
                        // pattern.
                        if (String.IsNullOrEmpty(jsExp))
                        {
                            target.Text = page.CallMethod(pageMethod, s, null, false) as String;
                            target.ToolTip = page.CallMethod(pageMethod, s, null, false) as String;
                        }
                        else
                        {
                            string tempLable = jsExp;
                            // jsExp "<b>{0}:{1}</b>" with values "A&B","7" gives
                            // "<b>A&amp;B:7</b>". The pattern itself is not encoded, and
                            // placeholders past the value count stay literal.
                            for (int j = 0; j < s.Length; j++)
                            {
                                tempLable = tempLable.Replace("{" + j + "}", HttpUtility.HtmlEncode(s[j]));
                            }
                            target.Text = tempLable;
                            // With no fields configured, s[0] throws here.
                            target.ToolTip = s[0];
                        }
                    };
                    container.Controls.Add(label);
                    break;
            }
        }
    }
}
