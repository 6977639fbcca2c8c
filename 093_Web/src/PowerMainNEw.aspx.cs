/*
 * Drives the security main menu as a set of clickable div tiles. Each tile the current user may
 * not use loses its onclick handler and gets its class set to "imghand back". Page_Load first
 * copies the OneSystem setting into the session. On the first request it works out the company
 * scope, then checks each tile's object type with GetPermissionsByObjTypeAndUserID for that scope.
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
 

public class PowerMainNew : System.Web.UI.Page 
{
    protected HtmlImage ImgReplace;
    protected HtmlGenericControl daibanDiv;
    protected HtmlImage imgUser;
    protected HtmlGenericControl UserDiv;
    protected HtmlImage imgGroup;
    protected HtmlGenericControl GroupDiv;
    protected HtmlImage imgPerm;
    protected HtmlGenericControl PermDiv;
    protected HtmlImage imgRpt;
    protected HtmlGenericControl RptDiv;
    protected HtmlAnchor aPwd;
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
    private string strCompany = "";
 
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // A failure while reading the setting is ignored; the session flag, once set, is not
        // cleared here.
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
        // Marks the response as already expired, so the browser does not reuse a cached menu.
        Response.Expires = 0;
        if (!Page.IsPostBack)
        {
            if (Session["OneSystem"] != null)
            {
                // Single-system mode checks permissions against an empty company.
                Session["CoCompany"] = "";
                strCompany = "";
            }
            else
            {
                // Needs Session["CoCode"] when no CoCompany is stored yet; the result is kept for
                // later requests.
                if (Session["CoCompany"] == null)
                    Session["CoCompany"] = Session["CoCode"].ToString();
                strCompany = Session["CoCompany"].ToString();
            }
            // Only a comma past the first character counts: "C01,C02" asks for a company, while
            // "C01" does not.
            if (strCompany.IndexOf(",") > 0)
            {
                SelectCompany();
            }

            T_SECOBJS secobj = new T_SECOBJS();
            T_SECOBJSBLL secobjbll = new T_SECOBJSBLL();
            // Each lookup needs Session["UserID"] and uses the same company scope.
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Replace", Session["UserID"].ToString(), strCompany);
            if (!secobj.SecurityEnum.Administrator)
            {
                // Setting the class to "imghand back" and removing onclick is what disables a
                // tile.
                daibanDiv.Attributes.Add("class", "imghand back");
                daibanDiv.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_User", Session["UserID"].ToString(), strCompany);
            if (!secobj.SecurityEnum.Administrator)
            {
                UserDiv.Attributes.Add("class", "imghand back");
                UserDiv.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Group", Session["UserID"].ToString(), strCompany);
            if (!secobj.SecurityEnum.Administrator)
            {
                GroupDiv.Attributes.Add("class", "imghand back");
                GroupDiv.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserID"].ToString(), strCompany);
            if (!secobj.SecurityEnum.Administrator)
            {
                PermDiv.Attributes.Add("class", "imghand back");
                PermDiv.Attributes.Remove("onclick");
            }
            secobj = secobjbll.GetPermissionsByObjTypeAndUserID("Power_Rpt", Session["UserID"].ToString(), strCompany);
            // The reports tile accepts Read access alone; the other tiles require Administrator.
            if (!secobj.SecurityEnum.Administrator && !secobj.SecurityEnum.Read)
            {
                RptDiv.Attributes.Add("class", "imghand back");
                RptDiv.Attributes.Remove("onclick");
            }
        }
    }

    private void SelectCompany()
    {
        // Registers the SelCompany() call under the key "Add" only once per response.
        if (!Page.IsStartupScriptRegistered("Add"))
            Page.RegisterStartupScript("Add", "<script languge='javascript'>SelCompany();</script>");
    }
}
