public partial class PowerWeb_tSetUsers
{
    protected global::Telerik.Web.UI.RadComboBox ddlCompany;
    protected global::Telerik.Web.UI.RadComboBox ddlGroupCompany;
    protected global::Telerik.Web.UI.RadComboBox ddlUsers;
    protected global::Telerik.Web.UI.RadListBox lstGroup;
    protected global::Telerik.Web.UI.RadListBox lstGroupSe;
    protected global::Telerik.Web.UI.RadTextBox tbAcnt;
    protected global::Telerik.Web.UI.RadTextBox tbName;
}
