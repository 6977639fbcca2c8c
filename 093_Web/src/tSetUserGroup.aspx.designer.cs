public partial class PowerWeb_tSetUserGroup
{
    protected global::Telerik.Web.UI.RadComboBox ddlCompany;
    protected global::Telerik.Web.UI.RadComboBox ddlUserGroup;
    protected global::Telerik.Web.UI.RadGrid gvGroupUser;
}
