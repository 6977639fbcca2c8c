/*
 * Wires the approval control's partial-page refresh through the page's Telerik RadAjaxManager.
 * CreateAjaxManager looks up the manager the page already hosts and keeps it in
 * ApproveRadAjaxManager. It then routes the manager's AjaxRequest event to
 * ApproveRadAjaxManager_AjaxRequest. Finally it registers settings that map each initiating
 * control ID to the panels or lists to re-render when that control posts back.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BrateRex.Qx.Workflow;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Telerik.Web.UI;
using log4net;
using BrateRex.Qx.Organization;
using System.Web.UI.HtmlControls;
namespace BrateRex.Qx.WorkflowControl
{
    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {
        #region 控件UI
        /// <summary>
        /// Every setting names controls by plain string ID, so renaming one of these controls
        /// silently stops its partial refresh.
        /// </summary>
        private void CreateAjaxManager()
        {
            // GetCurrent returns the RadAjaxManager already placed on the page, or null when the
            // page has none; this control never creates one itself.
            ApproveRadAjaxManager = RadAjaxManager.GetCurrent(Page);
            // Without a manager the method does nothing, so all of these controls fall back to
            // full postbacks and no AjaxRequest handler is attached.
            if (ApproveRadAjaxManager != null)
            {
                // Keeps ajax responses from rewriting the page head, so only the listed panels
                // change.
                ApproveRadAjaxManager.EnablePageHeadUpdate = false;
                // Client-side ajaxRequest calls made through the manager arrive here, and the
                // setting keyed on the manager's ClientID below makes their result re-render
                // WorkPanel.
                ApproveRadAjaxManager.AjaxRequest += ApproveRadAjaxManager_AjaxRequest;
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("RadTabWorkFlow") { UpdatedControls = { new AjaxUpdatedControl("WorkPanel") } });
                // The initiator here is the manager itself rather than a child control, which ties
                // requests raised through the manager to a WorkPanel refresh.
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting(ApproveRadAjaxManager.ClientID) { UpdatedControls = { new AjaxUpdatedControl("WorkPanel") } });
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("addSpRemark") { UpdatedControls = { new AjaxUpdatedControl("RemarkPanel") } });
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("delSpRemark") { UpdatedControls = { new AjaxUpdatedControl("RemarkPanel") } });
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("sendforwardOrnotify") { UpdatedControls = { new AjaxUpdatedControl("WorkPanel") } });
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("sendnotify") { UpdatedControls = { new AjaxUpdatedControl("WorkPanel") } });
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("searchUser") { UpdatedControls = { new AjaxUpdatedControl("UserListPanel") } });
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("cancelUser") { UpdatedControls = { new AjaxUpdatedControl("UserListPanel") } });
                // Inline render mode wraps each updated control in a span instead of a div, so the
                // list and the search button keep their inline layout while refreshing.
                ApproveRadAjaxManager.AjaxSettings.Add(
                    new AjaxSetting("btn_SearchUser")
                    {
                        UpdatedControls =
                        {
                            new AjaxUpdatedControl("Source_ListBox") { UpdatePanelRenderMode = UpdatePanelRenderMode.Inline },
                            new AjaxUpdatedControl("btn_SearchUser") { UpdatePanelRenderMode = UpdatePanelRenderMode.Inline }
                        }
                    });
                #region RP修改强制刷新
               // These three refresh rules are only needed when remark templates are enabled. When
               // the flag is off, those triggers cause ordinary postbacks.
               if (AllowRemarkTemplate)
               {
                    ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("RpRemarkContent") { UpdatedControls = { new AjaxUpdatedControl("RpRemarkContent") } });
                    ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("addContent") { UpdatedControls = { new AjaxUpdatedControl("RemarkTable") } });
                    ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("lbMore") { UpdatedControls = { new AjaxUpdatedControl("RemarkTable") } });
               }
                #endregion
                // Adding a user group refreshes ApproveMain, a wider area than the other rules
                // touch.
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("add_UserGroup") { UpdatedControls = { new AjaxUpdatedControl("ApproveMain") } });
                ApproveRadAjaxManager.AjaxSettings.Add(new AjaxSetting("rcb_DepartMentlist") { UpdatedControls = { new AjaxUpdatedControl("Source_ListBox") } });
                // Moving users from the source list refreshes both lists and the button, so the
                // two lists stay in step with each other.
                ApproveRadAjaxManager.AjaxSettings.Add(
                    new AjaxSetting("BtnSourceUser")
                    {
                        UpdatedControls =
                            {
                                new AjaxUpdatedControl("Source_ListBox"),
                                new AjaxUpdatedControl("Userlist_Target"),
                                new AjaxUpdatedControl("BtnSourceUser")
                            }
                    }
                    );
                // The mirror of the rule above for moving users back from the target list.
                ApproveRadAjaxManager.AjaxSettings.Add(
                    new AjaxSetting("BtnTargetUser")
                    {
                        UpdatedControls =
                            {
                                new AjaxUpdatedControl("Userlist_Target"),
                                new AjaxUpdatedControl("Source_ListBox"),
                                new AjaxUpdatedControl("BtnTargetUser")
                            }
                    }
                    );
                ApproveRadAjaxManager.AjaxSettings.Add(
                    new AjaxSetting("Rad_SearchUser")
                    {
                        UpdatedControls =
                            {
                                new AjaxUpdatedControl("Source_ListBox")
                            }
                    }
                    );
                // Actions in the notify-and-forward grid re-render the whole WorkPanel.
                ApproveRadAjaxManager.AjaxSettings.Add(
                    new AjaxSetting("grdNotifyAndForward")
                    {
                        UpdatedControls =
                        {
                            new AjaxUpdatedControl("WorkPanel")
                        }
                    });




                // Built step by step rather than with an initializer, but the effect is the same:
                // selecting a department node refreshes the user list and the tree itself.
                AjaxSetting rtv_DepartTree_AjaxSetting = new AjaxSetting("rtv_DepartTree");
                rtv_DepartTree_AjaxSetting.UpdatedControls.Add(new AjaxUpdatedControl() { ControlID = "Source_ListBox" });
                rtv_DepartTree_AjaxSetting.UpdatedControls.Add(new AjaxUpdatedControl() { ControlID = "rtv_DepartTree" });
                ApproveRadAjaxManager.AjaxSettings.Add(rtv_DepartTree_AjaxSetting);
            }
        }
        #endregion
    }
}
