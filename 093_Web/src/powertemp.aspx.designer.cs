public partial class Power_powertemp
{
    protected global::System.Web.UI.WebControls.DropDownList ddlUserList;
    protected global::System.Web.UI.WebControls.RadioButtonList rdlAction;
}
