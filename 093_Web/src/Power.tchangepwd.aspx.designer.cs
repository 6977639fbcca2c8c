public partial class Power_tchangepwd
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblEmpID;
    protected global::System.Web.UI.HtmlControls.HtmlInputPassword txtOldPwd;
    protected global::System.Web.UI.HtmlControls.HtmlInputPassword txtNewPwd;
}
