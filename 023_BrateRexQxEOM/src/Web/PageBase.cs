/*
 * Base page on the ERP helper's ValidatorPage that fixes the module ID to "PM" and the workflow
 * type to empty. During initialization, unless the SystemType setting is "Public", it applies the
 * shared skin key and adds two stylesheets to the page head.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config.BLL;
using System.Web.UI.HtmlControls;
using System.Configuration;
using Telerik.Web.UI;
using ERPHelper = BrateRex.Qx.ERP.Helper.ERPHelper;

namespace BrateRex.Qx.EOM.Web
{
    public class PageBase : ERPHelper.ValidatorPage
    {
        /// <summary>
        /// Plain auto-properties: whatever a derived page sets is stored and returned unchanged.
        /// </summary>
        public override string _ValidatorNO
        {
            get;
            set;
        }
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

        public override string _ModuleID
        {
            get
            {
                return "PM";
            }
        }

        public override string _ValidatorWFType
        {
            get { return ""; }
        }

        protected override void OnInit(EventArgs e)
        {
            // A missing SystemType setting reads as null, which is not "Public", so the skin setup
            // still runs.
            if (ConfigurationManager.AppSettings["SystemType"] != "Public")
            {
                var control = this.FindControl("SkinManager1") as RadSkinManager;
                if (control != null)
                {
                    control.PersistenceKey = ERPComponent.SkinKey;
                }

                HtmlLink cssSteskin = new HtmlLink();
                cssSteskin.Attributes.Add("rel", "stylesheet");
                cssSteskin.Attributes.Add("type", "text/css");
                // The stylesheet folder is chosen by the logged-in user's skin name.
                cssSteskin.Href = "~/skins/Safety/" + LoginInfo.Skin + "/style.css";

                HtmlLink cssNewSteskin = new HtmlLink();
                cssNewSteskin.Attributes.Add("rel", "stylesheet");
                cssNewSteskin.Attributes.Add("type", "text/css");
                cssNewSteskin.Href = "~/CssStyle/NewCss/NewCss.css";

                HtmlHead head = this.Page.Header;

                // Header is null when the page has no server-side head element, and then no links
                // are added.
                if (head != null)
                {
                    head.Controls.Add(cssSteskin);
                    head.Controls.Add(cssNewSteskin);
                }
            }
            // Base initialization runs after the skin and stylesheet work.
            base.OnInit(e);
        }

    }
}
