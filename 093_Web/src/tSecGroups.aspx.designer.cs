    public partial class PowerWeb_tSecGroups
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::Telerik.Web.UI.RadScriptManager ScriptManager;

        protected global::Telerik.Web.UI.RadSkinManager SkinManager1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadButton rbtAdd;

        protected global::Telerik.Web.UI.RadButton rbtnSetRight;

        protected global::Telerik.Web.UI.RadButton rbtnRefurbish;

        protected global::Telerik.Web.UI.RadButton rbtnDel;

        protected global::Telerik.Web.UI.RadButton rbtClose;

        protected global::Telerik.Web.UI.RadComboBox ddlCompany;

        protected global::Telerik.Web.UI.RadTextBox rtbAcnt;

        protected global::Telerik.Web.UI.RadTextBox rtbName;

        protected global::Telerik.Web.UI.RadComboBox ddlGroups;

        protected global::Telerik.Web.UI.RadButton rbtnQry;

        protected global::Telerik.Web.UI.RadListBox rlstUser;

        protected global::Telerik.Web.UI.RadButton rbtnAddUser;

        protected global::Telerik.Web.UI.RadListBox rlstUserAll;

        protected global::Telerik.Web.UI.RadButton btnDelUser;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlTable lblTitle;
    }
