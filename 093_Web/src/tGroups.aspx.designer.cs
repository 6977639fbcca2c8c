public partial class Power_tgroups
{
    protected global::BrateRex.Qx.Security.Web.OrgnizationTreeSec ddlCompany;
    protected global::System.Web.UI.WebControls.DropDownList ddlGroups;
    protected global::System.Web.UI.WebControls.ListBox lstUser;
    protected global::System.Web.UI.WebControls.ListBox lstUserAll;
    protected global::System.Web.UI.WebControls.TextBox tbAcnt;
    protected global::System.Web.UI.WebControls.TextBox tbName;
}
