/*
 * Lets a logged-in user change their own password: the old password is verified, and the new one
 * must differ from it. After the update the browser is sent to the RtnUrl query value when it is a
 * local path, and otherwise to an empty location.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using BrateRex.Qx.Security.BLL;

/// <summary>
/// 页面--用户登录成功后，修改密码
/// </summary>
public partial class PowerWeb_tSetchangepwd : System.Web.UI.Page
{
    /// <summary>
    /// An instance field, so it starts empty on every request.
    /// </summary>
    private string strReqUrl = "";

    /// <summary>
    /// 创建T_ACCOUNTBLL对象
    /// </summary>
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.UrlReferrer != null && strReqUrl.Equals(string.Empty))
            {
                strReqUrl = Request.UrlReferrer.ToString();
            }
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            lblEmpID.InnerHtml = Session["UserId"].ToString();
        }
    }

    protected void btnMof_ServerClick(object sender, EventArgs e)
    {

        //获取用户输入的用户名，密码
        if (taBll.Login(Session["UserId"].ToString(), txtOldPwd.Value.Trim()) == 1)
        {
            if (!txtNewPwd.Value.Equals(txtOldPwd.Value))
            {
                if (taBll.UpdateUserPwd(Session["UserId"].ToString(), txtNewPwd.Value.Trim()) == 1)
                {
                    strReqUrl = Request.QueryString["RtnUrl"];
                    if (!IsLocalUrl(strReqUrl))
                    {
                        strReqUrl = "";
                    }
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

    private static bool IsLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url) || url.Any(char.IsControl))
        {
            return false;
        }
        string path = url.Trim().Replace('\\', '/');
        if (path.StartsWith("//"))
        {
            return false;
        }
        int colon = path.IndexOf(':');
        int separator = path.IndexOfAny(new[] { '/', '?', '#' });
        return colon < 0 || (separator >= 0 && separator < colon);
    }

    public void ShowMessage(string strMsg)
    {
        // Escapes single quotes so the message stays inside the JavaScript string literal.
        strMsg = strMsg.Replace("'", "\\'");
        string script = "<script language=javascript>window.alert('" + strMsg + "');</script>";
        RegisterStartupScript(System.DateTime.Now.ToString(), script);
    }
}
