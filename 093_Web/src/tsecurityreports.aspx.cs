/*
 * Security reports page: on first load it works out the working company from session, and it has
 * helpers to emit a client script and to go back to the configured return page.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;

public class PowerWeb_tsecurityreports : System.Web.UI.Page
{
    protected RadioButtonList rblAction;
    protected Label Label1;
    protected HtmlForm form1;

    T_SECOBJS secObj = new T_SECOBJS();
    T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    private string strCompany = "";
    protected void Page_Load(object sender, EventArgs e)
    {
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        // The company is resolved only on first load, so strCompany stays empty on postbacks.
        if (!Page.IsPostBack)
        {
            if (Session["CoCompany"] == null)
            {
                if (Session["CoCode"] != null)
                {
                    Session["CoCompany"] = Session["CoCode"].ToString();
                    strCompany = Session["CoCompany"].ToString();
                }
                else
                {
                    strCompany = "";
                }
            }
            else
            {
                strCompany = Session["CoCompany"].ToString();
            }
        }
    }
    private void showReport(string strReport)
    {
        string strScript = "var Hi = window.screen.height - 75;";
        strScript += "var Wi = window.screen.width - 8;";
        strScript += "win=window.open('..\\Report\\Report.aspx','','top=0 left=0 height='+Hi+',width='+Wi+',";
        strScript += "toolbar=no,status=yes,direction=yes,scrollbars=yes,resizable=no, fullscreen = no');";
    }
    /// <summary>
    /// Wraps the given statement in a script block under the fixed key "RunScript", so only the
    /// first call in a request is rendered.
    /// </summary>
    private void RunScript(string strFunc)
    {
        String csname1 = "RunScript";
        String script = "<script language=javascript>" + strFunc + ";</script>";
        Page.RegisterStartupScript(csname1, script);
    }

    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Ends the response and goes to the ReturnPage address from appSettings.
        Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
    }

}
