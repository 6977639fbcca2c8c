/*
 * Runs as a page adapter that, while a page loads, makes a login check for every .aspx request
 * except the forms-authentication login page and pages whose class carries
 * ExcludeCheckLoginAttribute. After that check, if a user id is set and the browser reports
 * Internet Explorer 11.0, it walks the page's control tree and sets every RadComboBox filter to
 * None. The base OnLoad runs last, so the page's own load handlers run after the check and the
 * reset.
 */
using System;
using Telerik.Web.UI;
using BrateRex.Qx.Public;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.ERP.Helper
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class ExcludeCheckLoginAttribute : Attribute
    {
    }

    public class CheckLoginAdapter: RadHiddenFieldPageStateCompression
    {
        protected override void OnLoad(EventArgs e)
        {
            // The login page is matched by full path and also by bare file name, so
            // /Admin/Login.aspx is skipped when LoginUrl is /Login.aspx.
            if (Page.Request.CurrentExecutionFilePathExtension == ".aspx" && Page.Request.FilePath.ToLower() != System.Web.Security.FormsAuthentication.LoginUrl.ToLower() && System.IO.Path.GetFileName(Page.Request.FilePath).ToLower() != System.IO.Path.GetFileName(System.Web.Security.FormsAuthentication.LoginUrl).ToLower())
            {
                var attribute = Attribute.GetCustomAttribute(Page.GetType(), typeof(ExcludeCheckLoginAttribute));
                if (attribute == null)
                {
                    Page.CheckLogin();
                    ResetComboBox();
                }
            }
            base.OnLoad(e);
        }

        private void ResetComboBox()
        {
            //IE11下，telerik控件存在filter属性的bug，在这里进行处理
            if (LoginInfo.UserId != null)
            {
                if (Page.Request.Browser.Browser == "InternetExplorer" && Page.Request.Browser.Version == "11.0")
                {
                    var controls = Page.Controls;
                    //获取contentplaceholder中的控件
                    if (Page.Controls.Count > 0)
                    {
                        // When a master page is used, the walk starts at the MainContent
                        // placeholder and not at the page's top-level controls.
                        if (Page.Controls[0] is MasterPage)
                        {

                            var master = Page.Controls[0] as MasterPage;
                            controls = (master.FindControl("MainContent") as ContentPlaceHolder).Controls;
                        }
                    }

                    //遍历所有ContentPlaceHolder,获取其中的所有RadComboBox,将Filter设为none
                    foreach (var c in controls)
                    {
                        // Enumerating a ControlCollection yields plain objects, hence the type
                        // test before the cast.
                        if (c is Control)
                        {
                            if (c is RadComboBox)
                            {
                                var radComboBox = c as RadComboBox;
                                radComboBox.Filter = RadComboBoxFilter.None;
                                
                            }
                            // Children are walked even below a combo box, so nested combo boxes
                            // are reached too.
                            ForeachControls((c as Control).Controls);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first recursion that resets the filter at every level of the tree.
        /// </summary>
        private void ForeachControls(ControlCollection controls)
        {
            foreach (var c in controls)
            {
                if (c is Control)
                { 
                    if (c is RadComboBox)
                    {
                       var radComboBox = c as RadComboBox;
                        radComboBox.Filter = RadComboBoxFilter.None;

                    }
                    ForeachControls((c as Control).Controls);
                }
            }
        }
    }
}
