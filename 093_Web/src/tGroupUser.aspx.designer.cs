public partial class Power_tGroupUser
{
    protected global::System.Web.UI.WebControls.DropDownList ddlCompany;
    protected global::System.Web.UI.WebControls.DropDownList ddlUserGroup;
    protected global::System.Web.UI.WebControls.GridView gvGroupUser;
}
