/*
 * Adds either a login account or a user group to the company named by the CompanyID query value,
 * chosen by the type query value. Page_Load reads both values on every request and sets the
 * labels. Without CompanyID it disables the add button and shows an alert. After a successful add,
 * a confirm box asks whether to continue; declining posts back as rbtnCancel, whose handler
 * redirects to the list page for that type.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using System.Data.SqlClient;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;

public partial class PowerWeb_tsetgroupuseradd : System.Web.UI.Page
{
    /// <summary>
    /// Filled again in every Page_Load, because fields do not survive between requests.
    /// </summary>
    String strCompany = "";

    protected new System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    /// <summary>
    /// Any value other than "user", null included, is treated as a group both for the labels and
    /// for the add.
    /// </summary>
    private string mstrType;
    protected void Page_Load(object sender, EventArgs e)
    {
        // Turns off caching so each visit builds the form fresh.
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        if (Request.QueryString["CompanyID"] != null)
        {
            strCompany = Request.QueryString["CompanyID"].ToString();
            mstrType = Request.QueryString["type"];
            if (mstrType == "user")
            {
                lblTit.Text = "添加系统登录新用户";
                lblName.Text = "账号(工号)";
            }
            else
            {
                lblTit.Text = "添加系统登录新用户组";
                lblName.Text = "组名称";
            }
        }
        else
        {
            rbtnAdd.Enabled = false;
            string strScript = "<script language=javascript>window.alert('无效路径');</script>";
            RegisterStartupScript("ERROR", strScript);
        }
    }
    protected void rbtnAdd_Click(object sender, EventArgs e)
    {
        string strName = tbName.Text.Trim();
        if (strName != "")
        {
            if (mstrType == "user")
            {
                T_ACCOUNTBLL tuBll = new T_ACCOUNTBLL();
                // A result of 1 means the account was added. Any other value leads to the failure
                // alert, which suggests a duplicate account.
                long result = tuBll.AddNewUserAccount(strName, strCompany);
                if (result == 1)
                {
                    // Clears the box so the next account can be typed in.
                    tbName.Text = null;
                    // Cancelling the confirm posts back as if rbtnCancel was clicked, which runs
                    // rbtnCancel_Click.
                    string strScript2 = "<script language=javascript>if (!confirm('添加帐号成功，是否继续添加下一个账号?')) __doPostBack('rbtnCancel','');</script>";
                    RegisterStartupScript("Preview", strScript2);
                }
                else
                {
                    string strScript = "<script language=javascript>window.alert('添加帐号失败，请检查是否存在账号重复');</script>";
                    RegisterStartupScript("ERROR", strScript);
                }
            }
            else//添加用户组
            {
                T_GROUPBLL tgBll = new T_GROUPBLL();
                long result = tgBll.AddnewGroup(strName, strCompany, "0", "");
                if (result == 1)
                {
                    string strScript2 = "<script language=javascript>if (!confirm('用户组添加成功，是否继续添加下一个用户组?')) __doPostBack('rbtnCancel','');</script>";
                    RegisterStartupScript("Preview", strScript2);
                }
                else
                {
                    string strScript = "<script language=javascript>window.alert('添加失败，请检查是否存在用户组重复');</script>";
                    RegisterStartupScript("ERROR", strScript);
                }
            }
        }
    }
    protected void rbtnCancel_Click(object sender, EventArgs e)
    {
        // Passing true ends the request after the redirect.
        Response.Redirect(GoBackUrl(mstrType), true);
    }

    /// <summary>
    /// Matches case-insensitively after trimming: "group" gives tSecGroups.aspx, "user" gives
    /// tSetUsers.aspx, and any other value gives an empty string.
    /// </summary>
    private string GoBackUrl(string sType)
    {
        string strRet = "";
        switch (sType.ToLower().Trim())
        {
            case "group":
                strRet = "tSecGroups.aspx";
                break;
            case "user":
                strRet = "tSetUsers.aspx";
                break;
            default:
                break;
        }
        return strRet;
    }
}
