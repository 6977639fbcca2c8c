public partial class PowerWeb_tSetGroupUser
{
    protected Telerik.Web.UI.RadScriptManager ScriptManager;
    protected Telerik.Web.UI.RadSkinManager SkinManager1;
    protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    protected Telerik.Web.UI.RadComboBox ddlCompany;
    protected Telerik.Web.UI.RadComboBox ddlUserGroup;
    protected Telerik.Web.UI.RadGrid gvGroupUser;
    protected Telerik.Web.UI.RadButton btnExport;
    protected Telerik.Web.UI.RadButton btnClose;
    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
