public partial class PowerWeb_tSetSecReport
{
    protected global::Telerik.Web.UI.RadComboBox ddlCompany;
    protected global::Telerik.Web.UI.RadComboBox ddlSelCompany;
    protected global::Telerik.Web.UI.RadListBox lbUser;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.WebControls.Repeater rpSectypes;
}
