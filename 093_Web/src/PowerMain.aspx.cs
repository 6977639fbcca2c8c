/*
 * Drives the security module's main menu and greys out each entry the current user may not use.
 * Page_Load first copies the OneSystem application setting into the session. Then, on the first
 * request only, it works out the company scope: empty in single-system mode, otherwise the
 * session's CoCompany, filled from CoCode when missing. A scope with a comma after its first
 * character registers a client script that asks the user to pick a company. Each menu entry is
 * then checked with GetPermissionsByObjTypeAndUserID for the user and scope. Entries without the
 * needed rights get a disabled look and lose their onclick handler.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile ;
using System.Data.SqlClient;
using BrateRex.Qx.Security.Domain;  
using BrateRex.Qx.Security.BLL; 
using BrateRex.Qx.Organization.Domain; 
using BrateRex.Qx.Organization.BLL;
 

public class PowerMain : System.Web.UI.Page 
{
    protected HtmlImage ImgReplace;
    protected HtmlAnchor aReplace;
    protected HtmlImage imgUser;
    protected HtmlImage imgGroup;
    protected HtmlImage imgPerm;
    protected HtmlImage imgRpt;
    protected HtmlAnchor aPwd;
    protected HtmlAnchor aUser;
    protected HtmlAnchor aGroup;
    protected HtmlAnchor aPerm;
    protected HtmlAnchor aRpt;
    protected HtmlForm Form1;

    protected DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }

    protected HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }
    /// <summary>
    /// The company scope used for every permission lookup on this request.
    /// </summary>
    private string strCompany = "";
 
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Any failure while reading the setting is ignored. Once set, the OneSystem session flag
        // stays for the rest of the session, because nothing here clears it.
        try
        {
            if (System.Configuration.ConfigurationManager.AppSettings["OneSystem"] == "1")
            {
                Session["OneSystem"] = "1";
            }
        }
        catch
        {
        }
        // Marks the response as already expired, so a cached menu is not reused.
        Response.Expires = 0;
        if (!Page.IsPostBack)
        {
            if (Session["OneSystem"] != null)
            {
                // In single-system mode the company is cleared, so permissions are checked with an
                // empty company.
                Session["CoCompany"] = "";
                strCompany = "";
            }
            else
            {
                // Requires Session["CoCode"] when CoCompany is not set yet; the stored value is
                // reused on later requests.
                if (Session["CoCompany"] == null)
                    Session["CoCompany"] = Session["CoCode"].ToString();
                strCompany = Session["CoCompany"].ToString();
            }
            // IndexOf greater than zero means a comma after the first character: "C01,C02" shows
            // the company chooser, while "C01" or ",C02" does not.
            if (strCompany.IndexOf(",") > 0)
            {
                SelectCompany();
            }

            // The class attributes are cleared first, so only the entries disabled below end up
            // with a class.
            aReplace.Attributes.Remove("class");
            aPwd.Attributes.Remove("class");
            aUser.Attributes.Remove("class");
            aGroup.Attributes.Remove("class");
            aPerm.Attributes.Remove("class");
            aRpt.Attributes.Remove("class");
            T_SECOBJS secobj = new T_SECOBJS();
            T_SECOBJSBLL secobjbll = new T_SECOBJSBLL();
            // Every lookup uses Session["UserID"], which must be present, together with the same
            // company scope.
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Replace", Session["UserID"].ToString(), strCompany);
            // A disabled entry gets its image swapped and disabled, and its anchor is disabled,
            // restyled and stripped of its onclick handler.
            if (!secobj.SecurityEnum.Administrator)
            {
                ImgReplace.Disabled = true;
                ImgReplace.Src = "Power/btnImg/button64.gif";
                ImgReplace.Style.Clear();
                aReplace.Disabled = true;
                aReplace.Attributes.Add("class", "abla");
                aReplace.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_User", Session["UserID"].ToString(), strCompany);
            if (!secobj.SecurityEnum.Administrator)
            {
                imgUser.Disabled = true;
                imgUser.Src = "Power/btnImg/Employee2.gif";
                imgUser.Style.Clear();
                aUser.Disabled = true;
                aUser.Attributes.Add("class", "abla");
                aUser.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Group", Session["UserID"].ToString(), strCompany);
            if (!secobj.SecurityEnum.Administrator)
            {
                imgGroup.Disabled = true;
                imgGroup.Src = "Power/btnImg/EmpGroup2.gif";
                imgGroup.Style.Clear();
                aGroup.Disabled = true;
                aGroup.Attributes.Add("class", "abla");
                aGroup.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserID"].ToString(), strCompany);
            if (!secobj.SecurityEnum.Administrator)
            {
                imgPerm.Disabled = true;
                imgPerm.Src = "Power/btnImg/Power2.gif";
                aPerm.Disabled = true;
                aPerm.Attributes.Add("class", "ab1a");
                aPerm.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Rpt", Session["UserID"].ToString(), strCompany);
            // The report entry stays usable with Read access alone; every other entry needs
            // Administrator.
            if (!secobj.SecurityEnum.Administrator && !secobj.SecurityEnum.Read)
            {
                imgRpt.Disabled = true;
                imgRpt.Src = "Power/btnImg/PwdReport2.gif";
                imgRpt.Style.Clear();
                aRpt.Disabled = true;
                aRpt.Attributes.Add("class", "abla");
                aRpt.Attributes.Remove("onclick");
            }
        }
    }

    private void SelectCompany()
    {
        // The "Add" key keeps the call from being registered twice in one response. SelCompany is
        // a client-side function that the rendered page must define.
        if (!Page.IsStartupScriptRegistered("Add"))
            Page.RegisterStartupScript("Add", "<script languge='javascript'>SelCompany();</script>");
    }
}
