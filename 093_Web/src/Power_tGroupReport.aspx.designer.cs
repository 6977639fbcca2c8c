public partial class Power_tGroupReport
{
    protected global::System.Web.UI.WebControls.Label lblDepart;
    protected global::System.Web.UI.WebControls.DropDownList ddlCompany;
    protected global::System.Web.UI.WebControls.DropDownList ddlSelCompany;
    protected global::System.Web.UI.WebControls.ListBox lbGroup;
    protected global::System.Web.UI.WebControls.Repeater rpSectypes;
}
