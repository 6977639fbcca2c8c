public partial class Power_tgroupsdefaultright
{
    protected global::System.Web.UI.WebControls.TextBox tbName;
    protected global::System.Web.UI.WebControls.RadioButtonList rblAction;
    protected global::System.Web.UI.WebControls.ListBox lstGroup;
    protected global::System.Web.UI.WebControls.ListBox lstGroupSe;
    protected global::System.Web.UI.WebControls.Button btnAddGroup;
    protected global::System.Web.UI.WebControls.Button btnDelGroup;
}
