/*
 * Applies per-company configuration from the database to the controls of ASP.NET Web Forms pages,
 * and holds a few shared helpers for hashing, logout, XML mapping and option lookups.
 * SetControlStatus and RequiredFieldValidatorByControlStatus both load T_WO_BM rows for a workflow
 * type, status and company. Each then walks the page's control tree from the master page's
 * MainContent placeholder, matching rows to controls by ID. The first hides, locks or marks
 * controls; the second collects required controls that are still empty and raises a client alert.
 * SetLableDisplay and AddAttributes apply label text, visibility and extra attributes from other
 * tables. Option rows in T_OPTIONSCENTRAL, keyed by company and option name, drive PE_Check_bool,
 * PE_Check_FZ_ST and IsCheckWorkFlowPermission; the last caches its answer per company in static
 * state shared by every request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using System.Text;
using Telerik.Web.UI;

using System.Configuration;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Sys.BLL;
using System.Web.Caching;
using System.Xml.Linq;
using System.Reflection;
using System.Linq;
using BrateRex.Qx.Security.Domain;
using Telerik.Web.UI.Calendar;
using System.Web.UI.WebControls.WebParts;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ERP.Helper.Extensions;
using static BrateRex.Qx.Extensions.ControlExtensions;
using T_WO_BM = BrateRex.Qx.Public.Config.T_WO_BM;
using T_OPTIONSCENTRAL = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL;

namespace BrateRex.Qx.ERP.Helper
{
    /// <summary>
    /// All members are static, so values in its static fields and properties are shared by every
    /// request and user in the application domain, not kept per session.
    /// </summary>
    public class ERPComponent
    {
        /// <summary>
        /// 10402 用户登录加密开关
        /// </summary>
        public static string LoginEncryption { get; set; }

        /// <summary>
        /// 10403 用户登录提示开关
        /// </summary>
        public static bool ShowNotice { get; set; }

        public static T_MODULE oModule { get; set; }
        public static string SkinKey { get; set; }
        public static string DefaultCompany;

        /// <summary>
        /// Reads DefaultCompanyID once, before first use of the class; if the appSettings key is
        /// absent, DefaultCompany stays null.
        /// </summary>
        static ERPComponent()
        {
            DefaultCompany = ConfigurationManager.AppSettings["DefaultCompanyID"];
        }

        /// <summary>
        /// XML转对象
        /// </summary>
        /// <typeparam name="T">要转换的对象类型</typeparam>
        /// <param name="XmlPath">Xml文件的物理路径</param>
        /// <param name="HeadTag">从根开始的元素标签的名称(如：Datas/Data)</param>
        /// <returns>转换后的对象</returns>
        public static T XmlToObject<T>(string XmlPath, string HeadTag) where T : new()
        {
            // The cache key joins path and tag, so one XML file mapped at two different tag paths
            // is cached as two separate entries.
            string cacheKey = XmlPath + "|" + HeadTag;
            // On a cache hit, every caller gets the same object instance, so changing its
            // properties changes it for all later callers until the entry is evicted.
            T obj = (T)System.Web.HttpRuntime.Cache[cacheKey];
            if (obj != null) return obj;
            try
            {
                // The object is created before the loading steps so that the catch below can
                // return it. After a failure it has default values, or only the properties set
                // before the failing step.
                obj = new T();
                XDocument xDoc = XDocument.Load(XmlPath);                                   /*加载Xml文件*/
                // "Datas/Data" splits into ["Datas","Data"], and empty segments are dropped, so a
                // leading or trailing slash is ignored. The root element itself is not part of the
                // path: with <Root><Datas><Data>, the walk goes Root, then Datas, then Data.
                string[] tags = HeadTag.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                XElement xHead = xDoc.Root;                                                 /*定位到指定位置：Xml文件的顶级元素*/
                // Element returns null for a missing segment, and the next step then throws
                // NullReferenceException; the catch handles that and returns the unfilled object.
                foreach (string tag in tags)
                    xHead = xHead.Element(tag);

                // Only public instance properties are read. Each is matched to a child element
                // whose name is exactly the property name, with matching case, and properties with
                // no such element keep their defaults.
                PropertyInfo[] pors = typeof(T).GetProperties();                            /*遍历对象属性*/
                foreach (PropertyInfo por in pors)
                {
                    XElement xItem = xHead.Element(por.Name);
                    if (xItem == null) continue;
                    // Convert.ChangeType turns the element text into the property type, for
                    // example "42" into an int property. A value that cannot be converted throws,
                    // ends the mapping and leaves the rest of the properties unset.
                    if (xItem.Value != null)
                        por.SetValue(obj, Convert.ChangeType(xItem.Value, por.PropertyType), null);
                }

                // The file dependency evicts the entry when the XML file changes, so the next call
                // reloads it. Failed loads never reach this line, so they are not cached and are
                // tried again on the next call.
                CacheDependency cd = new CacheDependency(XmlPath);
                System.Web.HttpRuntime.Cache.Insert(cacheKey, obj, cd);

                return obj;
            }
            catch
            {
                return obj;
            }
        }


        /// <summary>
        /// Returns true unless the company has an option row for Type_ID whose STRVALUE is exactly
        /// "1", in which case it returns false. A missing row, an empty value, any other value, an
        /// empty company or any exception all give true.
        /// </summary>
        public static bool PE_Check_bool(string strCompanyID, string Type_ID)
        {
            bool Is_Enabled = true;
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service oTOS = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL oT_OPTIONSCENTRAL = oTOS.GetOne(o => o.COMPANYID == strCompanyID && o.STROPTION == Type_ID, null);

                    if (oT_OPTIONSCENTRAL != null)
                    {
                        string record = oT_OPTIONSCENTRAL.STRVALUE; //获取到子表中的相应值。
                        if (!string.IsNullOrEmpty(record))
                        {
                            // ToUpper has no effect on "1", so only the exact string "1", with no
                            // spaces around it, matches.
                            if (record.ToUpper() == "1")
                            {
                                Is_Enabled = false;
                            }
                        }
                    }

                }
                return Is_Enabled;
            }
            catch (Exception )
            {
                return Is_Enabled;
            }

        }
        

        /// <summary>
        /// MD5加密方法
        /// </summary>
        /// <param name="strSource"></param>
        /// <returns></returns>
        public static string MD5Encrypt(string strSource)
        {
            // MD5 gives 16 bytes. BitConverter renders them as "AB-CD-…", and removing the dashes
            // and lowercasing gives a 32-character lowercase hex string. Encoding.UTF8.GetBytes
            // throws ArgumentNullException when strSource is null.
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] result = md5.ComputeHash(Encoding.UTF8.GetBytes(strSource));
            string strResult = BitConverter.ToString(result);
            strResult = strResult.Replace("-", "");
            return strResult.ToLower();
        }

        #region 退出方法
        /// <summary>
        /// 退出方法
        /// </summary>
        public static void Logout(bool redirectToLoginPage = true)
        {
            // SignOut removes the forms authentication ticket. RedirectToLoginPage sends the
            // browser to the login URL set in configuration, and its string argument is added to
            // that URL as an extra query string.
            FormsAuthentication.SignOut();           
            if(redirectToLoginPage) FormsAuthentication.RedirectToLoginPage("Login.aspx");
        }
        #endregion

        /// <summary>
        /// 返回限制的操作
        /// </summary>
        public static List<string> PE_Check_FZ_ST(string strCompanyID,string Type_ID)
        {
            // STRVALUE is split on commas with no trimming: "A,B" gives ["A","B"], "A, B" gives
            // ["A"," B"] and an empty value gives [""]. An empty company or a missing row gives an
            // empty list, and a null STRVALUE throws and also ends with the empty list from the
            // catch.
            List<string> Str_FZ = new List<string>();
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service oTOS = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL oT_OPTIONSCENTRAL = oTOS.GetOne(o => o.COMPANYID == strCompanyID && o.STROPTION == Type_ID, null);

                    if (oT_OPTIONSCENTRAL != null)
                    {
                        Str_FZ = oT_OPTIONSCENTRAL.STRVALUE.Split(',').ToList();
                    }

                }
                return Str_FZ;
            }
            catch (Exception)
            {
                return Str_FZ;
            }

        }




        /// <summary>
        /// The workflow check runs only when a BusinessID is given and IsCheckWorkFlowPermission is
        /// on. IsEnabled then takes wfp.Approve only if GetWorkFlowRespon returns true; otherwise
        /// it stays true. The workflow lookup uses the logged-in company, while the configuration
        /// rows come from the CompanyCode argument.
        /// </summary>
        public static void SetControlStatus(string StatusID, Page page, string wfType, string CompanyCode, string ModuleID, string BusinessID = "")
        {
            WorkFlowPublic wfp = new WorkFlowPublic();
            bool IsEnabled = true;
            if (!string.IsNullOrEmpty(BusinessID) && IsCheckWorkFlowPermission)
            {
                if (string.IsNullOrEmpty(StatusID))
                {
                    // An empty status becomes "0" because Convert.ToInt32 throws FormatException
                    // on an empty string.
                    StatusID = "0";
                }
                //设定流程
                var isHaveWorkFlowPermission = wfp.GetWorkFlowRespon(wfType, BusinessID, LoginInfo.CompanyCode, LoginInfo.UserId, Convert.ToInt32(StatusID));
                if (isHaveWorkFlowPermission)
                {
                    IsEnabled = wfp.Approve;
                }
            }
            // The same empty-to-0 rule is applied here because StatusID is only defaulted inside
            // the workflow branch; a non-numeric status throws FormatException.
            var list = SC<T_WO_BM_Service>.I.GetControlPropertyList(wfType, string.IsNullOrEmpty(StatusID) ? 0 : Convert.ToInt32(StatusID), CompanyCode, ModuleID);
            var ccs = page.Controls;
            // With a master page, the page's first child is the master. The walk then starts at
            // its MainContent placeholder, so controls that belong to the master itself are left
            // alone. If MainContent is missing, the cast gives null and the walk throws.
            if (page.Controls.Count > 0 && page.Controls[0] is MasterPage)
            {
                var master = page.Controls[0] as MasterPage;
                ccs = (master.FindControl("MainContent") as ContentPlaceHolder).Controls;
            }
            page.ClientJS("<script type='text/javascript' src='/javascript/requiredCheck.js'></script>", true);
            // The row list is changed by the walk, because each row is removed once it has been
            // applied to a control.
            ForeachControls(ccs, CompanyCode, list,IsEnabled);
        }

        /// <summary>
        /// Rows are filtered by the logged-in company, not a passed-in one, and the walk starts at
        /// page.Controls, so controls in a master page are included. Nothing happens when no rows
        /// are found.
        /// </summary>
        public static void SetLableDisplay(string strEntityID, Page page, string strType)
        {
            T_FM_PRBLL oData = SC<T_FM_PRBLL>.I;
            IList<T_FM_PR> list_T_FM_PR = oData.GetControlConfigByEntityAndTypeAndCompany(strEntityID, strType, LoginInfo.CompanyCode);
            if (list_T_FM_PR != null && list_T_FM_PR.Count>0)
            {
                ForeachLables(page.Controls, list_T_FM_PR);
            }

        }

        /// <summary>
        /// 给标签赋值。
        /// </summary>
        /// <param name="controls"></param>
        /// <param name="list_T_FM_PR"></param>
        private static void ForeachLables(ControlCollection controls, IList<T_FM_PR> list_T_FM_PR)
        {
            // The language is chosen from the CultureResource cookie. Only the exact,
            // case-sensitive value "en-us" picks ENAME; any other value, or no cookie, uses
            // T_PR_CT_CP. The cookie is read again at every level of the recursion.
            bool isEName = false;

            if (HttpContext.Current.Request.Cookies["CultureResource"] != null)
            {
                var cname = HttpContext.Current.Request.Cookies["CultureResource"].Value;
                isEName = cname!=null && cname == "en-us";
            }
            else {
                isEName = false;
            }
            
            foreach (var item in controls)
            {
                if (item is System.Web.UI.Control)
                {
                    // Matching is by server ID, not ClientID, and rows are not removed, so
                    // controls with the same ID in different naming containers all get the same
                    // row. Two rows with the same T_PR_CT_ID make SingleOrDefault throw
                    // InvalidOperationException.
                    var m = list_T_FM_PR.Where(o => o.T_PR_CT_ID.Equals((item as System.Web.UI.Control).ID)).SingleOrDefault();
                    if (m != null)
                    {
                        var value = m.T_PR_CT_CP; //获取到翻译的名称。

                        if (isEName)
                        {
                            value = m.ENAME;
                        }



                        if (item is System.Web.UI.WebControls.Label)
                        {
                            Label lable = item as Label;
                            lable.Text = value;
                        }

                        else if (item is System.Web.UI.HtmlControls.HtmlInputButton)
                        {
                            HtmlInputButton btn = item as HtmlInputButton;
                            btn.Value = value;
                        }
                        else if (item is System.Web.UI.WebControls.Button)
                        {
                            Button btn = item as Button;
                            btn.Text = value;
                        }
                        else if (item is System.Web.UI.WebControls.TextBox || item is System.Web.UI.HtmlControls.HtmlInputText || item is Telerik.Web.UI.RadDateTimePicker)
                        {
                            var textbox = item as System.Web.UI.Control;
                            // For text boxes, text inputs and date-time pickers the row's text is
                            // not applied. Any T_PR_CT_VI other than 3 makes the input read-only
                            // (the picker is disabled instead), while 3 leaves it editable.
                            if (m.T_PR_CT_VI != 3)
                            {
                                if (item is System.Web.UI.WebControls.TextBox)
                                {
                                    (item as System.Web.UI.WebControls.TextBox).Attributes.Add("readonly", "readonly");
                                }
                                if (item is System.Web.UI.HtmlControls.HtmlInputText)
                                {
                                    (item as System.Web.UI.HtmlControls.HtmlInputText).Attributes.Add("readonly", "readonly");
                                }
                                if (item is Telerik.Web.UI.RadDateTimePicker)
                                {
                                    (item as Telerik.Web.UI.RadDateTimePicker).Enabled = false;
                                }

                            }

                        }
                        else if (item is Telerik.Web.UI.RadPanelItem)
                        {
                            Telerik.Web.UI.RadPanelItem btn = item as RadPanelItem;
                            btn.Text = value;
                        }

                        //客户特殊处理---如果不显示的话，特殊处理
                        if (!Convert.ToBoolean(m.T_PR_CT_DP))
                        {
                            if (item is System.Web.UI.WebControls.WebControl)
                            {
                                (item as System.Web.UI.WebControls.WebControl).Attributes.Add("style", "display:none;");
                            }
                            else if (item is System.Web.UI.HtmlControls.HtmlControl)
                            {
                                (item as System.Web.UI.HtmlControls.HtmlControl).Style.Add("display", "none");
                            }
                            else
                            {
                                (item as System.Web.UI.Control).Visible = Convert.ToBoolean(m.T_PR_CT_DP);
                            }
                        }
                    }

                    // Recursion goes into every control's children, user controls included, so
                    // labels inside user controls are also matched by their IDs.
                    ForeachLables((item as Control).Controls, list_T_FM_PR);
                }
            }
        }

        /// <summary>
        /// 2012.8.1-新遍历方案。
        /// </summary>
        /// <param name="strEntityId"></param>
        /// <param name="page"></param>
        /// <param name="companyId"></param>
        public static void AddAttributes(string strEntityId, Page page, string companyId)
        {
            // Each row adds one attribute to the control found by GetValue. A row with no
            // CONTROL_ID or no ATT_NAME is skipped, and a result that is neither a WebControl nor
            // an HtmlControl, null included, gets nothing.
            var service = new T_CON_BU_Service();
            //查询相应的设定
            var constraints = service.GetList(o => o.ENTITY_ID == strEntityId && o.COMPANY_ID == companyId);
            foreach (var info in constraints)
            {
                if (info.CONTROL_ID != null && !string.IsNullOrEmpty(info.ATT_NAME))
                {
                    var contol = page.GetValue(info.CONTROL_ID);
                    if (contol is WebControl)
                    {
                        // A null ATT_VAL becomes an empty string for WebControls, while the
                        // HtmlControl branch passes ATT_VAL through unchanged.
                        var attVal = info.ATT_VAL == null ? "" : info.ATT_VAL;
                        (contol as WebControl).Attributes.Add(info.ATT_NAME, attVal);
                    }
                    else if (contol is HtmlControl)
                    {
                        (contol as HtmlControl).Attributes.Add(info.ATT_NAME, info.ATT_VAL);
                    }
                }
            }
        }




        /// <summary>
        /// A depth-first walk: each row is applied to the first control, in tree order, whose ID
        /// matches, and is then removed. Once the list is empty, the Count check stops any deeper
        /// walking. For example, with rows for txtA and txtB, after both are matched the rest of
        /// the tree is skipped.
        /// </summary>
        private static void ForeachControls(ControlCollection controls,string CompanyCode, IList<T_WO_BM> list, bool isEnabled = true)
        {

            if (list != null && list.Count > 0)
            {
                
                foreach (var item in controls)
                {
                    if (item is System.Web.UI.Control)
                    {
                        // Two rows for the same control ID make SingleOrDefault throw
                        // InvalidOperationException.
                        var model = list.Where(o => o.WO_MA_CN.Equals((item as System.Web.UI.Control).ID)).SingleOrDefault();
                        if (model != null)
                        {
                            var id = (item as System.Web.UI.Control).ID;
                            // WO_MA_MO 3 starts a control as editable and every other mode starts
                            // it locked; mode 4 also hides it just below. WO_MA_MN 1 gives
                            // isrequired "TRUE". For example, MO 4 with MN 0 gives a hidden,
                            // locked control marked "FALSE".
                            var editVisible = model.WO_MA_MO == 3;
                            string attValue = model.WO_MA_MN == 1 ? "TRUE" : "FALSE";
                            if (model.WO_MA_MO == 4)
                            {
                                if (item is System.Web.UI.WebControls.WebControl)
                                {
                                    (item as System.Web.UI.WebControls.WebControl).Attributes.Add("style", "display:none;");
                                }
                                else if (item is System.Web.UI.HtmlControls.HtmlControl)
                                {
                                    (item as System.Web.UI.HtmlControls.HtmlControl).Style.Add("display", "none");
                                }
                                else if (item is System.Web.UI.Control)
                                {
                                    (item as System.Web.UI.Control).Visible = false;
                                }
                            }
                            //校验权限
                            if (!string.IsNullOrEmpty(model.WO_MA_SE))
                            {
                                // The security object can only take edit rights away. A found
                                // object whose SecurityEnum has neither Administrator nor Access
                                // locks the control, while a missing object or a null SecurityEnum
                                // leaves editVisible as it was.
                                T_SECOBJS obj = SecCtrl.GetSecObject(model.WO_MA_SE, LoginInfo.UserId, CompanyCode);
                                if (obj != null && obj.SecurityEnum != null && !obj.SecurityEnum.Administrator && !obj.SecurityEnum.Access)
                                {
                                    editVisible = false;
                                }
                            }
                            //校验工作流程优先
                            if (!isEnabled && model.WO_MA_WF == 1)
                            {
                                editVisible = false;
                            }
                            if (item is System.Web.UI.WebControls.WebControl || item is System.Web.UI.HtmlControls.HtmlControl)
                            {
                                var customcontrol = item as System.Web.UI.Control;
                                // A locked RadGrid is not disabled. Instead, the columns whose
                                // unique names are listed in WO_MA_CN_CH are hidden, and a name
                                // that is not found is skipped by the null check or the empty
                                // catch. An editable grid falls through to the general branch
                                // below.
                                if (!editVisible && item is RadGrid)
                                {
                                    RadGrid grd = (item as RadGrid);
                                    if (model.WO_MA_CN_CH != null)
                                    {
                                        // The comma list drops empty entries, so "colA,,colB"
                                        // hides colA and colB.
                                        var inputControls = model.WO_MA_CN_CH.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                        foreach (var inputControl in inputControls)
                                        {
                                            try
                                            {
                                                var ubiqueName = grd.Columns.FindByUniqueName(inputControl);
                                                if (ubiqueName != null) ubiqueName.Display = false;
                                            }
                                            catch (Exception)
                                            {

                                            }
                                        }
                                    }
                                }
                                else
                                {

                                    // After the edit state is applied, every configured control
                                    // gets an isrequired attribute ("TRUE" or "FALSE").
                                    // WebControls also get " customNeedCss" added to their
                                    // CssClass, and HtmlControls get "customNeedCss" added to an
                                    // attribute named css.
                                    SetWebHtmlControlStatus(customcontrol, editVisible);
                                    // A positive WO_MA_LE adds an onblur script that only shows an
                                    // alert in the browser when the value is longer than the
                                    // limit; the value is not cut and the server does not check
                                    // the length.
                                    if (model.WO_MA_LE > 0)
                                    {
                                        if (customcontrol is TextBox)
                                        {
                                            (customcontrol as WebControl).Attributes.Add("onblur", @"if(this.type=='text' && this.value.length > " + model.WO_MA_LE + "){ alert('字符长度不能大于" + model.WO_MA_LE + "!') ;}");
                                        }
                                        else if (customcontrol is HtmlInputText || customcontrol is HtmlTextArea)
                                        {
                                            (customcontrol as HtmlControl).Attributes.Add("onblur", @"if(this.type=='text' && this.value.length > " + model.WO_MA_LE + "){ alert('字符长度不能大于" + model.WO_MA_LE + "!') ;}");
                                        }
                                    }
                                    //增加必填属性
                                    if (customcontrol is WebControl)
                                    {
                                        (customcontrol as WebControl).Attributes.Add("isrequired", attValue);
                                        (customcontrol as WebControl).CssClass += " customNeedCss";
                                    }
                                    else if (customcontrol is HtmlControl)
                                    {
                                        (customcontrol as HtmlControl).Attributes.Add("isrequired", attValue);
                                        (customcontrol as HtmlControl).Attributes["css"] += "customNeedCss";
                                    }
                                }

                            }
                            else if (item is System.Web.UI.UserControl)
                            {
                                // For a user control the control itself is not changed here. Only
                                // its children named in WO_MA_CN_CH, after trimming, get the edit
                                // state. A name that FindControl cannot find gives null, which
                                // SetWebHtmlControlStatus ignores.
                                var usercontrol = item as UserControl;
                                if (model.WO_MA_CN_CH != null)
                                {
                                    var inputControls = model.WO_MA_CN_CH.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                    foreach (var inputControl in inputControls)
                                    {
                                        Control control = usercontrol.FindControl(inputControl.Trim());
                                        SetWebHtmlControlStatus(control, editVisible);
                                    }
                                }
                            }

                            // Removing the applied row makes later controls with the same ID keep
                            // their markup state, and lets the walk end early once every row has
                            // been used.
                            list.Remove(model);
                        }

                        // The walk does not go into user controls, so rows for controls inside
                        // them only take effect through the WO_MA_CN_CH list of the user control's
                        // own row.
                        if (!(item is UserControl))
                        {
                            ForeachControls((item as Control).Controls,CompanyCode, list,isEnabled);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies one edit state to a single control; a control that is neither a WebControl nor
        /// an HtmlControl, null included, is left unchanged. For example, a locked HtmlInputText
        /// becomes read-only and hidden, and a locked Button is disabled and hidden.
        /// </summary>
        private static void SetWebHtmlControlStatus(Control item, bool enabled)
        {

            if (item is System.Web.UI.WebControls.WebControl)
            {
                System.Web.UI.WebControls.WebControl control = item as System.Web.UI.WebControls.WebControl;
                if (control is System.Web.UI.WebControls.Button || control is Telerik.Web.UI.RadDatePicker || control is Telerik.Web.UI.RadDateTimePicker ||
                    control is Telerik.Web.UI.RadComboBox || control is System.Web.UI.WebControls.RadioButtonList || control is System.Web.UI.WebControls.LinkButton ||
                    control is System.Web.UI.WebControls.Table)
                {
                    // Enabled is only ever lowered here, so passing true cannot re-enable a
                    // control that was disabled in markup or by an earlier step.
                    if (control.Enabled)
                    {
                        control.Enabled = enabled;
                    }
                    if (control is System.Web.UI.WebControls.Button && !enabled)
                    {
                        control.Style.Add("display", "none");
                    }
                }
                else
                {
                    // Other WebControls, such as text boxes, get a ReadOnly attribute when locked
                    // instead of being disabled, so their values still post back.
                    if (!enabled)
                    {
                        control.Attributes.Add("ReadOnly", "ReadOnly");
                        
                    }
                    else {
                        control.Attributes.Remove("onclick");
                        
                    }
                }


            }
            else if (item is System.Web.UI.HtmlControls.HtmlControl)
            {
                System.Web.UI.HtmlControls.HtmlControl htmlControl = item as System.Web.UI.HtmlControls.HtmlControl;
                // HtmlGenericControl covers elements such as div and span, so a locked container
                // is disabled and hidden as a whole, children included.
                if (htmlControl is System.Web.UI.HtmlControls.HtmlInputButton || htmlControl is System.Web.UI.HtmlControls.HtmlGenericControl)
                {
                    htmlControl.Disabled = !enabled;
                    if (!enabled)
                    {
                        htmlControl.Style.Add("display", "none");
                    }
                }
                else if (htmlControl is System.Web.UI.HtmlControls.HtmlInputRadioButton)
                {
                    // Radio buttons are only disabled, never hidden, and passing true enables them
                    // again.
                    htmlControl.Disabled = !enabled;
                }
                else
                {
                    // Every other HtmlControl is made read-only and hidden when locked, and
                    // nothing is changed when it is editable.
                    if (!enabled)
                    {
                        htmlControl.Attributes.Add("ReadOnly", "ReadOnly");
                        htmlControl.Style.Add("display", "none");
                    }
                }
            }
        }

        /// <summary>
        /// 判断必填项
        /// </summary>
        /// <param name="statusId"></param>
        /// <param name="page"></param>
        /// <param name="wfType"></param>
        /// <param name="CompanyCode"></param>
        /// <returns></returns>
        public static bool RequiredFieldValidatorByControlStatus(string statusId, Page page, string wfType,string CompanyCode)
        {

            // An empty status is treated as 0, as in SetControlStatus. int.Parse throws on a
            // non-numeric status.
            var statusValue = string.IsNullOrEmpty(statusId) ? 0 : int.Parse(statusId);
            // Unlike SetControlStatus, the rows are not filtered by module, so every row for this
            // workflow type, status and company is checked.
            var list = SC<T_WO_BM_Service>.I.GetList(o => o.WO_MA_EN == wfType && o.WO_MA_ST_P == statusValue && o.WO_MA_COMPANY == CompanyCode);
            var ccs = page.Controls;
            // With no master page alertId stays empty. With a master page, a control named
            // radNotification must exist on it, or the ClientID lookup throws.
            var alertId = "";
            if (page.Controls.Count > 0 && page.Controls[0] is MasterPage)
            {
                var master = page.Controls[0] as MasterPage;
                ccs = (master.FindControl("MainContent") as ContentPlaceHolder).Controls;
                alertId = master.FindControl("radNotification").ClientID;
            }
            List<string> result = new List<string>();
            string result2 = "";
            // Collects the ClientIDs of required controls that are still empty, using the same ID
            // matching and row removal as ForeachControls.
            ForeachControlsForValidator(ccs, CompanyCode, list, result);
            foreach (var item in result)
            {
                // The IDs are joined with a trailing comma: "a" and "b" give "a,b,", which is
                // passed as-is to the client requiredAlert call.
                result2 += item + ",";
            }
            if (!string.IsNullOrEmpty(result2))
            {
                page.ClientJS("requiredAlert('" + result2 + "','"+alertId+"');", true);
            }

            // The result is false when at least one required control is empty, and true when none
            // are or when no rows match.
            if (result2.Length > 0)
                return false;
            return true;
        }

        /// <summary>
        /// Only rows with WO_MA_MN 1 are checked. Each control is tested against the first type
        /// branch it matches, and a control of a type not listed here is never reported, even if it
        /// is required.
        /// </summary>
        private static void ForeachControlsForValidator(ControlCollection controls,string CompanyCode ,IList<T_WO_BM> list, List<string> result)
        {
            if (list.Count > 0)
            {
                foreach (var item in controls)
                {
                    if (item is System.Web.UI.Control)
                    {
                        var model = list.Where(o => o.WO_MA_CN.Equals((item as System.Web.UI.Control).ID)).SingleOrDefault();
                        if (model != null)
                        {
                            if (model.WO_MA_MN == 1)
                            {
                                if (item is System.Web.UI.WebControls.TextBox)
                                {
                                    if (string.IsNullOrEmpty((item as TextBox).Text))
                                    {
                                        result.Add((item as TextBox).ClientID);
                                    }
                                }
                                else if (item is System.Web.UI.HtmlControls.HtmlInputText)
                                {
                                    if (string.IsNullOrEmpty((item as HtmlInputText).Value))
                                    {
                                        result.Add((item as HtmlInputText).ClientID);
                                    }
                                }
                                else if (item is System.Web.UI.HtmlControls.HtmlTextArea)
                                {
                                    if (string.IsNullOrEmpty((item as HtmlTextArea).Value))
                                    {
                                        result.Add((item as HtmlTextArea).ClientID);
                                    }
                                }
                                else if (item is Telerik.Web.UI.RadTextBox)
                                {
                                    if (string.IsNullOrEmpty((item as RadTextBox).Text))
                                    {
                                        result.Add((item as RadTextBox).ClientID);
                                    }
                                }
                                else if (item is Telerik.Web.UI.RadComboBox)
                                {
                                    // A single-select combo is empty when SelectedValue is empty.
                                    // In checkbox mode the combo needs at least one checked item:
                                    // with CheckBoxes on and no checked items, it is reported.
                                    if (string.IsNullOrEmpty((item as RadComboBox).SelectedValue) && !(item as RadComboBox).CheckBoxes)
                                    {
                                        result.Add((item as RadComboBox).ClientID);
                                    }
                                    else if ((item as RadComboBox).CheckBoxes && (item as RadComboBox).CheckedItems.Count == 0)
                                    {
                                        result.Add((item as RadComboBox).ClientID);
                                    }
                                }
                                else if (item is System.Web.UI.WebControls.RadioButtonList)
                                {
                                    if (string.IsNullOrEmpty((item as RadioButtonList).SelectedValue))
                                    {
                                        result.Add((item as RadioButtonList).ClientID);
                                    }
                                }
                                else if (item is Telerik.Web.UI.RadNumericTextBox)
                                {
                                    if (string.IsNullOrEmpty((item as RadNumericTextBox).Text))
                                    {
                                        result.Add((item as RadNumericTextBox).ClientID);
                                    }
                                }
                                else if (item is Telerik.Web.UI.RadDateTimePicker)
                                {
                                    // Date pickers count as empty only when SelectedDate has no
                                    // value.
                                    if (!(item as RadDateTimePicker).SelectedDate.HasValue)
                                    {
                                        result.Add((item as RadDateTimePicker).ClientID);
                                    }
                                }
                                else if (item is System.Web.UI.WebControls.CheckBoxList)
                                {
                                    if (string.IsNullOrEmpty((item as CheckBoxList).SelectedValue))
                                    {
                                        result.Add((item as CheckBoxList).ClientID);
                                    }
                                }
                                else if (item is Telerik.Web.UI.RadCheckBox)
                                {
                                    // Checked is a nullable bool, so only a null state is
                                    // reported; an unchecked box, whose value is false, passes.
                                    if (!(item as RadCheckBox).Checked.HasValue)
                                    {
                                        result.Add((item as RadCheckBox).ClientID);
                                    }
                                }
                                else if (item is Telerik.Web.UI.RadCheckBoxList)
                                {
                                    if (string.IsNullOrEmpty((item as RadCheckBoxList).SelectedValue))
                                    {
                                        result.Add((item as RadCheckBoxList).ClientID);
                                    }
                                }
                                else if (item is Telerik.Web.UI.RadDatePicker)
                                {
                                    if (!(item as RadDatePicker).SelectedDate.HasValue)
                                    {
                                        result.Add((item as RadDatePicker).ClientID);
                                    }
                                }
                            }
                            // The row is removed whether or not the control was required or empty,
                            // so a second control with the same ID is never checked.
                            list.Remove(model);
                        }
                        // As in ForeachControls, the walk does not go into user controls, so
                        // required controls inside them are not checked here.
                        if (!(item is UserControl))
                        {
                            ForeachControlsForValidator((item as Control).Controls,CompanyCode, list, result);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When set, this value overrides the per-company lookup for every caller; null means the
        /// lookup is used.
        /// </summary>
        private static bool? _ischeckworkflowpermission;

        /// <summary>
        /// Keyed by company code and shared by all requests. Entries are only ever added here, so a
        /// value read once stays in use for the life of the application domain.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, bool> _checkWorkFlowPermissionByCompany = new System.Collections.Concurrent.ConcurrentDictionary<string, bool>();

        public static bool IsCheckWorkFlowPermission
        {
            get
            {
                // The value is cached per company on first read. A value assigned through the
                // setter applies to all users and companies. A non-numeric STRVALUE throws.
                if (_ischeckworkflowpermission != null) return _ischeckworkflowpermission.Value;
                // A null company code is cached under the empty key, while the database query
                // below still compares against the null value itself.
                string companyKey = LoginInfo.CompanyCode ?? "";
                bool result;
                if (_checkWorkFlowPermissionByCompany.TryGetValue(companyKey, out result)) return result;
                // STRVALUE 1 turns the check on; any other number, or a missing option row, turns
                // it off.
                var o = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(p => p.COMPANYID == LoginInfo.CompanyCode && p.STROPTION == "CheckWFPermission");
                if (o != null)
                    result = (Convert.ToInt32(o.STRVALUE) == 1);
                else
                    result = false;
                // Two first reads at the same time may both query the database; both write the
                // same result, so the last write changes nothing.
                _checkWorkFlowPermissionByCompany[companyKey] = result;
                return result;
            }
            set
            {
                // Assigning null clears the override, so later reads go back to the per-company
                // cache and lookup.
                _ischeckworkflowpermission = value;
            }
        }
    }
}
