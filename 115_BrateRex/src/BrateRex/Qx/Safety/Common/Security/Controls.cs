/*
 * Applies configuration loaded from the database to the controls of an ASP.NET Web Forms page.
 * SetControlStatus loads field rules for a workflow type, state and company, then walks the
 * control tree to hide, lock, mark required or limit the length of matched controls.
 * RequiredFieldValidatorByControlStatus walks the same rules to collect the client IDs of empty
 * required fields and raise a client-side alert. AddAttributes copies configured attribute pairs
 * onto controls, and SetLableDisplay relabels, locks or hides controls by label rules and the
 * culture cookie. Both rule walks remove each matched entry from the list they are given, so one
 * entry affects only the first control found with that ID in depth-first order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.BLL;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Collections;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using T_CON_BU_Service = BrateRex.Qx.Public.Config.T_CON_BU_Service;
using T_CON_BU = BrateRex.Qx.Public.Config.T_CON_BU;

namespace BrateRex.Qx.Safety.Common.Security
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    /// Keeps no fields: every method works from its arguments, the current login info, request
    /// cookies and configuration it loads during the call.
    /// </summary>
    public class Controls
    {
        /// <summary>
        /// 设置按钮在对象是否可用
        /// </summary>
        /// <param name="ttlbList"></param>
        /// <param name="tstrID"></param>
        /// <param name="tblnTrue"></param>
        public void tEnableToolBarItem(Menu ttlbList, string tstrID, bool tblnTrue)
        {
            // Matching ignores case because both sides are lowered, e.g. "Save" matches an item
            // valued "SAVE".
            string strTemID = tstrID.ToLower();
            // Only top-level items of the menu are searched, and the loop stops at the first
            // match, so later items with the same value keep their state.
            foreach (MenuItem items in ttlbList.Items)
            {
                if (items.Value.ToLower() == strTemID)
                {
                    items.Enabled = tblnTrue;
                    break;
                }                
            }
        }
        /// <summary>
        /// 设置页面控件状态 验证权限和流程动作
        /// </summary>
        /// <param name="statusId"></param>
        /// <param name="page"></param>
        /// <param name="wfType"></param>
        public void SetControlStatus(string statusId, Page page, string wfType,string CompanyCode,string no_p="")
        {
            // The engine's Approve property is read only after GetWorkFlowRespon has run on the
            // same instance, so this call order must be kept.
            var wfEngine = new WorkFlowPublic();
            // Stays true unless the workflow check below runs and reports a responsible user, so
            // fields bound to the workflow are locked only after an explicit refusal.
            var Approve = true;
            // The approval check needs both a document number and the global Helper switch;
            // without either, Approve stays true.
            if (!no_p.IsNullOrEmpty() && Helper.IsCheckWorkFlowPermission)
            {
                // An empty state becomes "0" so Convert.ToInt32 succeeds; the same value is then
                // passed on to the rule lookup below.
                if (statusId == null || statusId.ToString() == "") statusId = "0";

                #region 验证是否为审批人员
                // The query uses the signed-in user's company and ID from LoginInfo, not the
                // CompanyCode argument.
                var Respon = wfEngine.GetWorkFlowRespon(wfType, no_p, LoginInfo.CompanyCode, LoginInfo.UserId, Convert.ToInt32(statusId));
                if (Respon)
                {
                    Approve = wfEngine.Approve;
                }
                #endregion
            }
            var bll = SC<T_WO_BMBLL>.I;
            // Returns the field rules for this workflow type, state and company; ForeachControls
            // removes entries from this list as it matches them.
            var list = bll.GetControlPropertyListByEntityAndState(wfType, statusId,CompanyCode);
            System.Web.UI.ControlCollection controls = page.Controls;
            
            // With a master page, the first control is the master itself, so the walk starts at
            // its "MainContent" placeholder; if that placeholder is missing, the cast gives null
            // and reading Controls throws.
            if (page.Controls.Count > 0 && page.Controls[0] is System.Web.UI.MasterPage)
            {
                MasterPage master = page.Controls[0] as MasterPage;
                controls = (master.FindControl("MainContent") as ContentPlaceHolder).Controls;
                page.ClientJS("<script type='text/javascript' src='/javascript/requiredCheck.js'></script>");
            }
            // Approve is passed as isEnabled, so a refused approval locks every rule flagged
            // WO_MA_WF == 1.
            ForeachControls(controls,CompanyCode, list, Approve);
        }

        /// <summary>
        /// 验证单据必填控件
        /// </summary> 
        /// <param name="statusId"></param> 
        /// <param name="page"></param> 
        /// <param name="wfType"></param> 
        public bool RequiredFieldValidatorByControlStatus(string statusId, Page page, string wfType, string CompanyCode)
        {
            // Loads the same rule list as SetControlStatus, but the state is passed unchanged,
            // with no "0" default.
            var bll = SC<T_WO_BMBLL>.I;
            var list = bll.GetControlPropertyListByEntityAndState(wfType, statusId, CompanyCode);
            System.Web.UI.ControlCollection controls = page.Controls;
            string clientId = "";
            if (page.Controls.Count > 0 && page.Controls[0] is System.Web.UI.MasterPage)
            {
                MasterPage master = page.Controls[0] as MasterPage;
                controls = (master.FindControl("MainContent") as ContentPlaceHolder).Controls;
                // The notification control's client ID is handed to the alert script; without a
                // master page it stays an empty string.
                clientId = master.FindControl("radNotification").ClientID;
            }
            List<string> result = new List<string>();
            var message = "";
            // Fills result with the client IDs of required controls whose value is empty.
            ForeachControlsForValidator(controls, CompanyCode, list, result);
            // IDs are joined with a trailing comma, e.g. "txtA" and "txtB" give "txtA,txtB,".
            foreach (var item in result)
            {
                message += item + ",";
            }
            if (!message.IsNullOrEmpty())
            {
                // Registers a call to the client-side requiredAlert function, with the ID list and
                // notification ID inside single quotes.
                page.ClientJS("requiredAlert('" + message + "','" + clientId + "');");
            }

            // Returns false when at least one required field was reported, and true when none
            // were.
            if (message.Length > 0)
                return false;
            return true;
        }


        /// <summary>
        /// 获取配置的前台控件属性并设置这些控件的属性
        /// </summary>
        /// <param name="strEntityId"></param>
        /// <param name="page"></param>
        public void AddAttributes(string strEntityId, Page page, string companyId)
        {
            var serv = new T_CON_BU_Service();
            // Loads every attribute row configured for this entity and company.
            IList<T_CON_BU> attris = serv.GetList(o => o.ENTITY_ID == strEntityId && o.COMPANY_ID == companyId);

            foreach (var item in attris)
            {
                // Rows with no control ID or no attribute name are skipped.
                if (item.CONTROL_ID != null && !string.IsNullOrEmpty(item.ATT_NAME))
                {
                    //获取控件
                    object obj = page.GetValue(item.CONTROL_ID, null);
                    // Only WebControl and HtmlControl targets receive the attribute; any other
                    // result, including null, is skipped.
                    if (obj is WebControl)
                    {
                        //如果值是null则变成""
                        string strVal = item.ATT_VAL == null ? "" : (string)item.ATT_VAL;
                        (obj as WebControl).Attributes.Add(item.ATT_NAME, strVal);
                    }
                    else if (obj is HtmlControl)
                    {
                        (obj as HtmlControl).Attributes.Add(item.ATT_NAME, item.ATT_VAL);
                    }
                }
            }
        }

        /// <summary>
        /// 设置页面标签显示
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="page"></param>
        public void SetLableDisplay(string strEntityID, Page page, string strType)
        {
            var bll = SC<T_FM_PRBLL>.I;
            // Rules are chosen by entity, type and the signed-in user's company.
            var list = bll.GetControlConfigByEntityAndTypeAndCompany(strEntityID, strType, LoginInfo.CompanyCode);
            // A null or empty rule list leaves the page untouched.
            if (list != null && list.Count > 0)
            {               
                // Starts at the page root rather than at the content placeholder; the recursion
                // reaches the placeholder's children anyway.
                ForeachLables(page.Controls, list);
            }
        }

        /// <summary>
        /// 递归设置页面元素显示内容
        /// </summary>
        /// <param name="controls"></param>
        /// <param name="list_T_FM_PR"></param>
        private void ForeachLables(ControlCollection controls, IList<T_FM_PR> list_T_FM_PR)
        {
            // The culture cookie is read again on every recursive call.
            var culture = "";
            if (HttpContext.Current.Request.Cookies["CultureResource"] != null)
            {
                culture = HttpContext.Current.Request.Cookies["CultureResource"].Value;
            }
            // Only the exact, case-sensitive value "en-us" switches to English text; any other
            // culture uses T_PR_CT_CP.
            bool isEn = !string.IsNullOrEmpty(culture) && culture == "en-us";
            foreach (var item in controls)
            {
                if (item is Control)
                {
                    // Entries are not removed here, so one rule applies to every control sharing
                    // that ID; two rules with the same ID make SingleOrDefault throw.
                    var space = list_T_FM_PR.Where(o => o.T_PR_CT_ID.Equals((item as Control).ID)).SingleOrDefault();
                    if (space != null)
                    {
                        var str = space.T_PR_CT_CP;
                        if (isEn)
                        {
                            str = space.ENAME;
                        }
                        if (item is Label)    //Label控件根据配置文件修改控件Text内容
                        {
                            (item as Label).Text = str;
                        }
                        else if (item is HtmlInputButton)    //HtmlInputButton控件根据配置文件修改控件Text内容
                        {
                            (item as HtmlInputButton).Value = str;
                        }
                        else if (item is System.Web.UI.WebControls.Button)    
                        {
                            (item as System.Web.UI.WebControls.Button).Text = str;
                        }
                        else if (item is TextBox || item is HtmlInputText || item is RadDateTimePicker)  //TextBox,HtmlInputText,RadDateTimePicker控件根据配置文件修改控件显示可编辑属性
                        {
                            // A text input stays editable only when T_PR_CT_VI is 3; any other
                            // value, e.g. 1, makes it read-only, and a date picker is disabled
                            // instead.
                            if (space.T_PR_CT_VI != 3)
                            {
                                if (item is TextBox)
                                {
                                    (item as TextBox).Attributes.Add("readonly", "readonly");
                                }
                                else if (item is HtmlInputText)
                                {
                                    (item as HtmlInputText).Attributes.Add("readonly", "readonly");
                                }
                                else if (item is RadDateTimePicker)
                                {
                                    (item as RadDateTimePicker).Enabled = false;
                                }
                            }
                        }
                        else if (item is RadPanelItem)
                        {
                            var radp = item as RadPanelItem;
                            radp.Text = str;
                        }

                        // When T_PR_CT_DP converts to false, web and HTML controls are hidden with
                        // an inline display:none and stay in the markup, while other controls get
                        // Visible = false and are not rendered.
                        if (!Convert.ToBoolean(space.T_PR_CT_DP))
                        {
                            if (item is WebControl)
                            {
                                (item as WebControl).Attributes.Add("style", "display:none;");
                            }
                            else if (item is HtmlControl)
                            {
                                (item as HtmlControl).Style.Add("display", "none");
                            }
                            else
                            {
                                (item as Control).Visible = Convert.ToBoolean(space.T_PR_CT_DP);
                            }
                        }
                    }
                    // Every control's children are visited whether or not the control matched a
                    // rule, including the children of user controls.
                    ForeachLables((item as Control).Controls, list_T_FM_PR);
                }
            }
        }

        /// <summary>
        ///  递归设置控件属性
        /// </summary>
        /// <param name="controls"></param>
        /// <param name="list"></param>
        private void ForeachControls(ControlCollection controls, string CompanyCode, IList<T_WO_BM> list, bool isEnabled = true)
        {
            // Does nothing for a null or empty list; because matched entries are removed, deeper
            // calls stop working once every entry has been used.
            if (list != null && list.Count > 0)
            {
                foreach (var item in controls)
                {
                    if (item is Control)
                    {
                        var controId = (item as Control).ID;
                        // SingleOrDefault throws if two remaining entries name the same control.
                        var space = list.Where(o => o.WO_MA_CN.Equals(controId)).SingleOrDefault();
                        if (space != null)
                        {
                            // WO_MA_MO of 3 means editable and 4 means hidden; any other value,
                            // e.g. 1, leaves the control visible but locked, and a hidden control
                            // is locked as well.
                            var enable = space.WO_MA_MO == 3;
                            // Turned into the "TRUE" or "FALSE" text written into the isrequired
                            // attribute below.
                            var require = space.WO_MA_MN ? "TRUE" : "FALSE";
                            var hidden = space.WO_MA_MO == 4;
                            if (hidden)
                            {                                
                                if (item is WebControl)
                                {
                                    (item as WebControl).Attributes.Add("style", "display:none;");
                                }
                                else if (item is HtmlControl)
                                {
                                    (item as HtmlControl).Style.Add("display", "none");
                                } 
                                else if (item is Control)
                                {                                   
                                    (item as Control).Visible = false;
                                }
                            }
                            // When a security object is named, the user needs Administrator or
                            // Access rights on it; this check can only turn enable off, and a null
                            // result leaves enable unchanged.
                            if (!string.IsNullOrEmpty(space.WO_MA_SE))
                            {
                                var bllObj = new T_SECOBJSBLL();
                                var anjian = SecHelper.GetSecObject(space.WO_MA_SE, LoginInfo.UserId, CompanyCode);
                                if (anjian != null && anjian.SecurityEnum != null)
                                {
                                    if (!anjian.SecurityEnum.Administrator && !anjian.SecurityEnum.Access)  //如果未授权该按钮则设置有效性为false
                                        enable = false;
                                }
                            }  
                       
                            // A refused workflow approval locks only entries whose WO_MA_WF is 1.
                            if (!isEnabled && space.WO_MA_WF == 1)
                            {
                                enable = false;
                            }
                            if (item is WebControl || item is HtmlControl)
                            {
                                var fitem = item as Control;

                                // A locked RadGrid reads WO_MA_CN_CH as comma-separated tokens:
                                // "add" hides the add-new-record button and any other token hides
                                // the column with that unique name. For example, "add,Remark"
                                // hides both the button and the Remark column.
                                if (!enable && item is RadGrid)
                                {
                                    var radGrid = item as RadGrid;
                                    if(space.WO_MA_CN_CH!=null)
                                    {
                                        // Tokens are not trimmed here, so a space after a comma
                                        // becomes part of the column name looked up.
                                        string[] Cid = space.WO_MA_CN_CH.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                        foreach (var cid in Cid)
                                        {
                                            // An exception on one token is swallowed, so the
                                            // tokens after it are still applied.
                                            try
                                            {
                                                if ((cid??"").ToLower() == "add")
                                                {
                                                    if (radGrid != null 
                                                        && radGrid.MasterTableView !=null
                                                        && radGrid.MasterTableView.CommandItemSettings!=null
                                                        && !enable)
                                                    {
                                                        radGrid.MasterTableView.CommandItemSettings.ShowAddNewRecordButton = false;                                                        
                                                    }

                                                }
                                                else
                                                {
                                                    var column = radGrid.Columns.FindByUniqueName(cid);
                                                    if (column != null) column.Display = false;
                                                }
                                            }
                                            catch(Exception )
                                            {
                                                
                                            }                                            
                                        }                                        
                                    }
                                }
                                else
                                {
                                    // Editable grids and all other web and HTML controls take this
                                    // path: enable state first, then the length check, then the
                                    // required marker.
                                    SetWebHtmlControlStatus(fitem, enable);
                                    // A positive limit adds an onblur alert, e.g. with WO_MA_LE =
                                    // 50, a 51-character value triggers the alert; the value is
                                    // still kept.
                                    if (space.WO_MA_LE > 0)
                                    {
                                        if (fitem is TextBox)
                                        {
                                            (fitem as WebControl).Attributes.Add("onblur", "if(this.type=='text' && this.value.length > " + space.WO_MA_LE + "){ alert('字符长度不能大于" + space.WO_MA_LE + "!') ;}");
                                        }
                                        else if (fitem is HtmlInputText || fitem is HtmlTextArea)
                                        {
                                            (fitem as HtmlControl).Attributes.Add("onblur", "if(this.type=='text' && this.value.length > " + space.WO_MA_LE + "){ alert('字符长度不能大于" + space.WO_MA_LE + "!') ;}");
                                        }
                                    }
                                    // Every matched control is tagged with isrequired and
                                    // customNeedCss, whether it is required or not; HTML controls
                                    // get the class text appended to a "css" attribute.
                                    if (fitem is WebControl)
                                    {
                                        (fitem as WebControl).Attributes.Add("isrequired", require);
                                        (fitem as WebControl).CssClass += " customNeedCss";
                                    }
                                    else if (fitem is HtmlControl)
                                    {
                                        (fitem as HtmlControl).Attributes.Add("isrequired", require);
                                        (fitem as HtmlControl).Attributes["css"] += "customNeedCss";
                                    }
                                }
                            }
                            else if (item is UserControl)
                            {
                                // For a user control, only the child IDs listed in WO_MA_CN_CH
                                // (trimmed) get the enable state; an ID that is not found returns
                                // null, which SetWebHtmlControlStatus ignores.
                                var control = item as UserControl;
                                if (space.WO_MA_CN_CH!=null)
                                {
                                    string[] Cid = space.WO_MA_CN_CH.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                                    foreach (var cid in Cid)
                                    {
                                        var itemc = control.FindControl(cid.Trim());
                                        SetWebHtmlControlStatus(itemc, enable);
                                    }
                                }
                            }
                            // Removing the entry stops it from matching a later control with the
                            // same ID; this changes the caller's list.
                            list.Remove(space);
                        }
                        // User controls are not descended into, so their children are reached only
                        // through WO_MA_CN_CH.
                        if (!(item is UserControl))
                        {
                            ForeachControls((item as Control).Controls, CompanyCode, list, isEnabled);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 设置页面前台有效性
        /// </summary>
        /// <param name="item"></param>
        /// <param name="enabled"></param>
        private void SetWebHtmlControlStatus(Control item,bool enabled)
        {
            if (item is WebControl)
            {
                var aitem = item as WebControl;
                // For these types Enabled is changed only while it is true, so this method never
                // re-enables a control that is already disabled.
                if (aitem is Button || aitem is RadDateTimePicker || aitem is RadComboBox || aitem is RadioButtonList || aitem is LinkButton || aitem is Table)
                {
                    if (aitem.Enabled)
                    {
                        aitem.Enabled = enabled;
                    }
                }
                else
                { 
                    // Other web controls, such as TextBox, get a ReadOnly attribute when locked;
                    // when enabled, their onclick attribute is removed, but an existing ReadOnly
                    // attribute is kept.
                    if( !enabled )
                    {
                        aitem.Attributes.Add("ReadOnly", "ReadOnly");
                    }else
                    {
                        aitem.Attributes.Remove("onclick");
                    }
                }     

            }
            else if(item is HtmlControl)
            {
                var aitem = item as HtmlControl;
                if(aitem is HtmlInputButton)
                {
                    // HTML buttons and radio buttons follow enabled both ways through Disabled,
                    // unlike the web control branch above.
                    aitem.Disabled =! enabled;
                }
                else if(aitem is HtmlInputRadioButton)
                {
                    aitem.Disabled =! enabled;
                }
                else
                {
                    // Other HTML controls use the same ReadOnly and onclick handling as the web
                    // control branch.
                    if( !enabled )
                    {
                        aitem.Attributes.Add("ReadOnly", "ReadOnly");
                    }else
                    {
                        aitem.Attributes.Remove("onclick");
                    }
                }
            }
        }

        private void ForeachControlsForValidator(ControlCollection controls, string CompanyCode, IList<T_WO_BM> list, List<string> result)
        {
            // Unlike ForeachControls, the list is not checked for null before Count is read.
            if (list.Count > 0)
            {
                foreach (var item in controls)
                {
                    if (item is Control)
                    {
                        // Entries match by control ID as in ForeachControls, and SingleOrDefault
                        // throws if two of them name the same control.
                        var space = list.Where(o => o.WO_MA_CN.Equals((item as Control).ID)).SingleOrDefault();
                        if (space != null)
                        {
                            var isRequest = space.WO_MA_MN;
                            // Only entries with WO_MA_MN set are checked; control types not listed
                            // below are never reported, even when marked required.
                            if (isRequest)
                            {
                                if (item is TextBox)
                                {
                                    if (string.IsNullOrEmpty((item as TextBox).Text))
                                    {
                                        result.Add((item as TextBox).ClientID);
                                    }
                                }
                                else if (item is HtmlInputText)
                                {
                                    if (string.IsNullOrEmpty((item as HtmlInputText).Value))
                                    {
                                        result.Add((item as HtmlInputText).ClientID);
                                    }
                                }
                                else if (item is HtmlTextArea)
                                {
                                    if (string.IsNullOrEmpty((item as HtmlTextArea).Value))
                                    {
                                        result.Add((item as HtmlTextArea).ClientID);
                                    }
                                }
                                else if (item is RadTextBox)
                                {
                                    if (string.IsNullOrEmpty((item as RadTextBox).Text))
                                    {
                                        result.Add((item as RadTextBox).ClientID);
                                    }
                                }
                                else if (item is RadComboBox)
                                {
                                    var checkbox = (item as RadComboBox).CheckBoxes;
                                    if (checkbox)
                                    {
                                        // A checkbox combo passes when at least one checked item
                                        // has a non-null value, e.g. two checked items with one
                                        // null value count as 1 and pass.
                                        if ((item as RadComboBox).Items.Where(a => a.Checked == true && a.Value != null).Count() == 0)
                                        {
                                            result.Add((item as RadComboBox).ClientID);
                                        }
                                    }
                                    else
                                    {
                                        if (string.IsNullOrEmpty((item as RadComboBox).SelectedValue))
                                        {
                                            result.Add((item as RadComboBox).ClientID);
                                        }
                                    }
                                }
                                else if (item is RadioButtonList)
                                {
                                    if (string.IsNullOrEmpty((item as RadioButtonList).SelectedValue))
                                    {
                                        result.Add((item as RadioButtonList).ClientID);
                                    }

                                }
                                else if (item is RadNumericTextBox)
                                {
                                    if (string.IsNullOrEmpty((item as RadNumericTextBox).Text))
                                    {
                                        result.Add((item as RadNumericTextBox).ClientID);
                                    }
                                }
                                else if (item is RadDateTimePicker)
                                {
                                    if (!(item as RadDateTimePicker).SelectedDate.HasValue)
                                    {
                                        result.Add((item as RadDateTimePicker).ClientID);
                                    }
                                }
                            }
                            // Each entry is used for one control only, as in ForeachControls.
                            list.Remove(space);
                        }

                        // Required fields inside user controls are not reached, because user
                        // controls are skipped here.
                        if (!(item is UserControl))
                        {
                            ForeachControlsForValidator((item as Control).Controls, CompanyCode, list, result);
                        }
                    }
                }
            }
        }
  }
}
