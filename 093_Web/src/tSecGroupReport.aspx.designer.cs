public partial class PowerWeb_tSecGroupReport
{
    protected global::Telerik.Web.UI.RadScriptManager ScriptManager;
    protected global::Telerik.Web.UI.RadSkinManager SkinManager1;
    protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    protected global::Telerik.Web.UI.RadButton btnExport;
    protected global::Telerik.Web.UI.RadButton btnClose;
    protected global::Telerik.Web.UI.RadButton Button1;
    protected global::System.Web.UI.WebControls.HiddenField HiddenField1;
    protected global::System.Web.UI.WebControls.Label lblDepart;
    protected global::System.Web.UI.WebControls.Label 选择单位;
    protected global::Telerik.Web.UI.RadComboBox ddlCompany;
    protected global::System.Web.UI.WebControls.Label lblSecCompany;
    protected global::Telerik.Web.UI.RadComboBox ddlSelCompany;
    protected global::Telerik.Web.UI.RadListBox lbGroup;
    protected global::System.Web.UI.WebControls.Repeater rpSectypes;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
