public partial class Power_tUserGroup
{
    protected global::BrateRex.Qx.Security.Web.OrgnizationTreeSec ddlCompany;
    protected global::System.Web.UI.WebControls.DropDownList ddlUserGroup;
    protected global::System.Web.UI.WebControls.GridView gvGroupUser;
}
