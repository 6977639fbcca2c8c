/*
 * Base page that, during init, sets up Telerik skinning and attaches two stylesheets, then offers
 * helpers for client script, alerts, per-company settings read from an XML file, and
 * required-field checks. OnInit takes the skin folder from LoginInfo's session value, and the
 * decorator skin from a cookie or from app settings. Alert builds a script and hands it to RunJS.
 * GetSystemConfig uses IsNumber to shape the node name it asks for. ValidatorRequiredField reads
 * the validator properties, so subclasses must set or override them before calling it.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Data;
using System.Web;
using System.Web.SessionState;
using BrateRex.Qx.ERP.Helper.Extensions;
using System.Web.UI.WebControls;
using System.Configuration;


using System.Data.OracleClient;
using BrateRex.Qx.ERP.DocSearch.DocSearcher;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.ERP.Helper
{
    /// <summary>
    /// 集团类继承开发框架Page类，集成开发框架中控件引用及执行方法
    /// </summary>
    public class ERPPages : ERPHelper.ValidatorPage
    {
        /// <summary>
        /// Not passed to ValidatorRequiredField; only the state number, workflow type and company
        /// id are.
        /// </summary>
        public override string _ValidatorNO
        {
            get;
            set;
        }
        /// <summary>
        /// Passed to RequiredFieldValidatorByControlStatus as its first argument.
        /// </summary>
        public override string _ValidatorStateNO
        {
            get;
            set;
        }
        public override string _ValidatorCompanyID
        {
            get;
            set;
        }
        /// <summary>
        /// Get-only, and the empty constructor never assigns it, so it reads null here unless a
        /// subclass overrides it.
        /// </summary>
        public override string _ModuleID
        {
            get;
        }
        /// <summary>
        /// Like _ModuleID, this is null unless overridden; ValidatorRequiredField passes it as the
        /// workflow type.
        /// </summary>
        public override string _ValidatorWFType
        {
            get;
        }

        /// <summary>
        /// Created with each page object, so every request works with its own SecCtrl.
        /// </summary>
        protected SecCtrl oSec = new SecCtrl();

        public ERPPages()
        {
        }

        /// <summary>
        /// Returns the C_USER stored under the session key UserObject, or null when nothing is
        /// stored there.
        /// </summary>
        public BrateRex.Qx.Public.Organization.C_USER GetUserObject
        {
            get
            {
                if (Session["UserObject"] != null)
                {
                    return (BrateRex.Qx.Public.Organization.C_USER)Session["UserObject"];
                }
                else
                {
                    return null;
                }
            }           
        }

        /// <summary>
        /// 前台弹出框
        /// </summary>
        /// <param name="message"></param>
        public void Alert(string message)
        {
            // Double quotes and line breaks are removed and single quotes become a full-width ‘,
            // so the text cannot end the JavaScript string literal early; for example It's done
            // becomes alert('It‘s done');.
            this.RunJS("alert('" + message.Replace("\"", "").Replace("\n", "").Replace("\r", "").Replace("'", "‘") + "');");
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // All setup below sits in a catch that discards any exception, so a failure just
            // leaves the page without the extra skin and stylesheets.
            try
            {
                // Skin setup happens only on pages that declare a RadSkinManager with ID
                // SkinManager1; its PersistenceKey comes from ERPComponent.SkinKey.
                var manager = this.FindControl("SkinManager1") as Telerik.Web.UI.RadSkinManager;
                if (manager != null)
                {
                    manager.PersistenceKey = ERPComponent.SkinKey;
                    bool isBootstrap = false;
                    // A header literal containing "bootstrap" marks a Bootstrap page, and such
                    // pages get no form decorator.
                    if (Page.Header != null)
                    {
                        foreach (Control item in Page.Header.Controls)
                        {
                            if (item is LiteralControl && (item as LiteralControl).Text.Contains("bootstrap"))
                            {
                                isBootstrap = true;
                                break;
                            }
                        }
                    }
                    if (!isBootstrap)
                    {
                        System.Collections.Specialized.NameValueCollection config = System.Configuration.ConfigurationManager.AppSettings;
                        // The cookie key joins three app settings: Site_ID S1, Company_ID C1 and
                        // Module_ID M1 give S1_C1_M1_skin. With no such cookie, the Telerik.Skin
                        // setting is used.
                        string skey = string.Format("{0}_{1}_{2}_skin", config["Site_ID"], config["Company_ID"], config["Module_ID"]);
                        string skin = Request.Cookies.Get(skey) != null ? Request.Cookies.Get(skey).Value : config["Telerik.Skin"];
                        // The decorator styles only checkboxes with the chosen skin, and it is
                        // added to the form, not the header.
                        var erpRFD = new Telerik.Web.UI.RadFormDecorator()
                        {
                            ID = "erpRFD",
                            Skin = skin,
                            DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.CheckBoxes,
                        };
                        Form.Controls.Add(erpRFD);
                    }
                }

                // Two stylesheet links are built: the first points into the folder named by
                // LoginInfo.Skin, which its setter stores lower-cased; the second points at a
                // fixed stylesheet.
                var erpCSS = new System.Web.UI.HtmlControls.HtmlLink();
                erpCSS.Attributes.Add("rel", "stylesheet");
                erpCSS.Attributes.Add("type", "text/css");

                var safCSS = new System.Web.UI.HtmlControls.HtmlLink();
                safCSS.Attributes.Add("rel", "stylesheet");
                safCSS.Attributes.Add("type", "text/css");

                //ERP框架的CSS添加过程
                erpCSS.Href = "~/skins/Safety/" + LoginInfo.Skin + "/style.css";
                safCSS.Href = "~/CssStyle/NewCss/NewCss.css";

                var header = this.Page.Header;
                // Links are added only when the page has a server-side head, and they go after the
                // header controls present at this point.
                if (header != null)
                {
                    header.Controls.Add(erpCSS);
                    header.Controls.Add(safCSS);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 执行脚本safetyApo.RunJs("alert('test')");
        /// </summary>
        /// <param name="script"></param>
        public void RunJS(string script, bool aferContent = true)
        {
            var page = this;
            // A script already wrapped in script tags is registered with addScriptTags false; any
            // other text gets tags added.
            var isFullScript = script.StartsWith("<script") && script.EndsWith("</script>");
            // The IsPartialRenderingSupported value, read through the GetValue extension, chooses
            // ScriptManager registration, which also reaches the browser on partial postbacks,
            // over plain ClientScript.
            if ((bool)page.GetValue("IsPartialRenderingSupported"))
            {
                // True registers a startup script, rendered at the end of the form after its
                // controls; false registers a block rendered near the top of the form. A new Guid
                // key on each call keeps two identical scripts from being treated as duplicates
                // and dropped.
                if (aferContent)
                    ScriptManager.RegisterStartupScript(page, page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
                else
                    ScriptManager.RegisterClientScriptBlock(page, page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
            }
            else
            {
                if (aferContent)
                    page.ClientScript.RegisterStartupScript(page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
                else
                    page.ClientScript.RegisterClientScriptBlock(page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
            }
        }

        /// <summary>
        /// Shape that ERPComponent.XmlToObject fills from one node of XmlData/SystemConfig.xml.
        /// </summary>
        public class SystemConfig
        {
            public string CompanyName { get; set; }
            public string LogoUrl { get; set; }
            public string LogoUrl2 { get; set; }
            public string WebUrl { get; set; }
            public string Record { get; set; }
            public bool IfIndies { get; set; }
            public string DefaultMemo { get; set; }
            public string SuCoCo { get; set; }
            public string HotLine { get; set; }
            public bool IfToOrder { get; set; }
            public string DefaultConnect { get; set; }
            public string Phoneversions { get; set; }
        }

        public SystemConfig GetSystemConfig(string sCompany = null)
        {
            // A null, empty or whitespace company falls back to the DefaultCompanyID app setting.
            var company = string.IsNullOrWhiteSpace(sCompany) ? ConfigurationManager.AppSettings["DefaultCompanyID"] : sCompany;
            // Numeric ids get a leading underscore because XML element names cannot start with a
            // digit, so company 101 asks for /_101 and company ABC for /ABC. When that node yields
            // null, the /Default node of the same file is read instead.
            var config = ERPComponent.XmlToObject<SystemConfig>(Request.PhysicalApplicationPath + "XmlData/SystemConfig.xml", string.Format("/{0}", IsNumber(company) ? "_" + company : company));
            return config == null ? ERPComponent.XmlToObject<SystemConfig>(Request.PhysicalApplicationPath + "XmlData/SystemConfig.xml", string.Format("/{0}", "Default")) : config;
        }
        /// <summary>
        /// 检查字符串是否为数字输出,只能输入数字
        /// </summary>
        /// <param name="p_strVaule"></param>
        /// <returns></returns>
        public bool IsNumber(string p_strVaule)
        {
            // The pattern below also matches an empty string, so that case is rejected first.
            if (p_strVaule == "")
            {
                return false;
            }
            // Accepts an optional minus sign, digits, any number of dots and then up to nine
            // digits. 12, -3.5 and 1.2 match; abc and 1.2e3 do not; a lone - or . also matches.
            Regex regex = new Regex("^(-?[0-9]*[.]*[0-9]{0,9})$");
            return regex.IsMatch(p_strVaule);
        }

        /// <summary>
        /// jquery页面验证
        /// 检查必填项
        /// </summary>
        /// <returns></returns>
        public bool ValidatorRequiredField()
        {
            // Delegates to ERPComponent with the whole page plus this page's state number,
            // workflow type and company id, and returns its result unchanged.
            return ERPComponent.RequiredFieldValidatorByControlStatus(_ValidatorStateNO, this.Page, _ValidatorWFType, _ValidatorCompanyID);
        }
    }
}
