public partial class PowerWeb_tsetgroupuseradd
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::Telerik.Web.UI.RadScriptManager ScriptManager;
    protected global::Telerik.Web.UI.RadSkinManager SkinManager1;
    protected global::System.Web.UI.WebControls.Label lblTit;
    protected global::System.Web.UI.WebControls.Label lblName;
    protected global::System.Web.UI.WebControls.TextBox tbName;
    protected global::Telerik.Web.UI.RadButton rbtnAdd;
    protected global::Telerik.Web.UI.RadButton rbtnCancel;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
