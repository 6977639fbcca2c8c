public partial class Power_tpermission
{
    protected global::BrateRex.Qx.Security.Web.OrgnizationTreeSec ddlCompany;
    protected global::System.Web.UI.WebControls.DropDownList ddlSystemModule;
    protected global::System.Web.UI.WebControls.DropDownList ddlUserGroup;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.WebControls.Repeater rpSectypes;
}
