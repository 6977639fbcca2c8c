public partial class Power_tSecReportList
{
    protected global::System.Web.UI.WebControls.DropDownList ddlSelCompany;
    protected global::System.Web.UI.WebControls.Repeater rpSectypes;
}
