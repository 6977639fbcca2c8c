using System;
using System.Configuration;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.BLL;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;

/// <summary>
/// 登录页 (FormsAuthentication.LoginUrl): checks the account through T_ACCOUNTBLL.Login, puts the
/// user's values into LoginInfo and Session["CoCode"] (read by the Power pages), then goes on to the
/// page asked for (ReturnUrl) or the ReturnPage setting.
/// </summary>
public class Login : System.Web.UI.Page
{
    protected HtmlInputText txtUser;
    protected HtmlInputPassword txtPwd;
    protected HtmlGenericControl lblMsg;

    protected void btnLogin_ServerClick(object sender, EventArgs e)
    {
        string strUser = txtUser.Value.Trim();
        //##检查用户名和密码
        if (new T_ACCOUNTBLL().Login(strUser, txtPwd.Value.Trim()) != 1)
        {
            lblMsg.InnerText = "用户名或密码错误";
            return;
        }
        C_USER user = new C_USERBLL().GetUserInfoForAccount(strUser);
        C_SUPPLIER company = new C_SUPPLIERBLL().GetC_SupplierByCode(user.US_COMPANY);
        LoginInfo.UserId = strUser;
        LoginInfo.UserName = user.US_NAME;
        LoginInfo.CompanyCode = user.US_COMPANY;
        LoginInfo.CompanyName = company.SU_NAME;
        LoginInfo.CompanyShortName = company.SU_SHORTNAME;
        LoginInfo.DepartCode = user.US_DEPARTID;
        LoginInfo.DepartName = user.UserDepartment.DE_NAME;
        LoginInfo.ParentDepartCode = new LU_US_DEBLL().GetLU_US_DE(user.US_DEPARTID, user.US_COMPANY).DE_PARENT;
        LoginInfo.LoginTime = DateTime.Now;
        Session["CoCode"] = LoginInfo.CompanyCode;
        if (Request.QueryString["ReturnUrl"] != null)
        {
            FormsAuthentication.RedirectFromLoginPage(strUser, false);
        }
        else
        {
            FormsAuthentication.SetAuthCookie(strUser, false);
            Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], false);
        }
    }
}
