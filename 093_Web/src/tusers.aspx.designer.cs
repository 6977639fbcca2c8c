public partial class Power_tusers
{
    protected global::BrateRex.Qx.Security.Web.OrgnizationTreeSec ddlCompany;
    protected global::BrateRex.Qx.Security.Web.OrgnizationGroupTree ddlGroupCompany;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::System.Web.UI.WebControls.Label Label4;
    protected global::System.Web.UI.WebControls.DropDownList ddlUsers;
    protected global::System.Web.UI.WebControls.ListBox lstGroup;
    protected global::System.Web.UI.WebControls.ListBox lstGroupSe;
    protected global::System.Web.UI.WebControls.TextBox tbPeriod;
    protected global::System.Web.UI.WebControls.TextBox tbExpired;
    protected global::System.Web.UI.WebControls.TextBox tbAcnt;
    protected global::System.Web.UI.WebControls.TextBox tbName;
}
