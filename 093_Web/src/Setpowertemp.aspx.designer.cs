    public partial class PowerWeb_Setpowertemp
    {
        protected global::Telerik.Web.UI.RadScriptManager ScriptManager;

        protected global::Telerik.Web.UI.RadSkinManager SkinManager1;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::Telerik.Web.UI.RadComboBox ddlUserList;

        protected global::System.Web.UI.WebControls.Label Label2;

        protected global::Telerik.Web.UI.RadTextBox txtSearch;

        protected global::System.Web.UI.WebControls.RadioButtonList rdlAction;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTabUser;

        protected global::System.Web.UI.WebControls.ListBox lbxGroup;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTabGroup;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divList;

        protected global::System.Web.UI.WebControls.TextBox txtBeginDay;

        protected global::System.Web.UI.WebControls.TextBox txtBeginTim;

        protected global::System.Web.UI.WebControls.TextBox txtEndDay;

        protected global::System.Web.UI.WebControls.TextBox txtEndTim;

        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnClose;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
