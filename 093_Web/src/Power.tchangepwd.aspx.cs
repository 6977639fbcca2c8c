/*
 * Lets the signed-in user change their own password. Page_Load shows the session user id on first
 * load. The button handler checks the old password through Login, refuses a new password equal to
 * the old one and stores the trimmed new password. It then emits a script that alerts and
 * navigates to the RtnUrl query value, but only after IsLocalUrl accepts it; otherwise it
 * navigates to an empty location. Each failure path reports through ShowMessage.
 */
using System;
using System.Web;
using System.Web.UI;

public partial class Power_tchangepwd : System.Web.UI.Page
{
    private string strReqUrl = "";
    BrateRex.Qx.Security.BLL.T_ACCOUNTBLL taBll = new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            if (Request.UrlReferrer != null && strReqUrl == String.Empty)
            {
                strReqUrl = Request.UrlReferrer.ToString();
            }
            Response.Cache.SetCacheability(HttpCacheability.NoCache);

            // Requires a UserId in session; without it, ToString throws on null.
            lblEmpID.InnerHtml = Session["UserId"].ToString();
        }
    }

    /// <summary>
    /// A Login result of 1 counts as a match of the old password, and an UpdateUserPwd result of 1
    /// counts as success.
    /// </summary>
    protected void btnMof_ServerClick(object sender, EventArgs e)
    {
        //##检查是否有该用户
        if ((taBll.Login(Session["UserId"].ToString(), txtOldPwd.Value.Trim()) == 1))
        {
            if (!txtNewPwd.Value.Equals(txtOldPwd.Value))
            {
                    //##修改密码
                if ((taBll.UpdateUserPwd(Session["UserId"].ToString(), txtNewPwd.Value.Trim()) == 1))
                {
                    strReqUrl = Request.QueryString["RtnUrl"];
                    // An RtnUrl that is absent or rejected by IsLocalUrl becomes an empty string
                    // rather than reaching window.location.
                    if (!IsLocalUrl(strReqUrl))
                    {
                        strReqUrl = "";
                    }
                    // JavaScriptStringEncode keeps the URL inside the single-quoted script
                    // literal.
                    Response.Write("<script>alert('密码修改成功，请重新登录!');window.location='" + HttpUtility.JavaScriptStringEncode(strReqUrl) + "';</script>");
                }
                else
                {
                    ShowMessage("修改密码操作失败");
                }
            }
            else
            {
                ShowMessage("新密码和旧密码相同");
            }
        }
        else
        {
            ShowMessage("密码验证失败，请输入原密码");
        }
    }

    /// <summary>
    /// Accepts http or https URLs on the current host, and relative paths that carry no scheme.
    /// </summary>
    private bool IsLocalUrl(string url)
    {
        if (String.IsNullOrEmpty(url))
        {
            return false;
        }
        // Control characters are checked on the untrimmed string, since Trim would otherwise drop
        // leading or trailing ones before parsing.
        foreach (char c in url)
        {
            if (Char.IsControl(c))
            {
                return false;
            }
        }
        string s = url.Trim();
        Uri uri;
        if (!Uri.TryCreate(s, UriKind.RelativeOrAbsolute, out uri))
        {
            return false;
        }
        if (uri.IsAbsoluteUri)
        {
            // The host is compared without regard to case, and the port is not compared.
            return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                && String.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
        }
        // Protocol-relative forms such as //other.host/x, and backslash variants that browsers
        // read the same way, are refused.
        if (s.StartsWith("//") || s.StartsWith("/\\") || s.StartsWith("\\"))
        {
            return false;
        }
        // Past the absolute branch, a colon before any '/', '?' or '#' marks a scheme-like prefix.
        // For a.aspx?x=a:b the colon is at 10 and '?' at 6, so it passes; a colon with no earlier
        // delimiter fails.
        int colon = s.IndexOf(':');
        int delim = s.IndexOfAny(new char[] { '/', '?', '#' });
        return colon < 0 || (delim >= 0 && delim < colon);
    }

    public void ShowMessage(string strMsg)
    {
        strMsg = strMsg.Replace("'", "'");
        string stscript = "<script language=javascript>window.alert('" + strMsg + "');</script>";
        // The key is the current time as text, so two messages in the same second share a key and
        // only the first is registered.
        this.RegisterStartupScript(System.DateTime.Now.ToString(), stscript);
    }
}
