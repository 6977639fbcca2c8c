/*
 * Entry menu of the permissions area: on first load it works out the company, asks the client to
 * pick one when the session holds several, and sends anonymous users to the login page. For each
 * menu entry it asks whether the user is Administrator on the matching permission object. Entries
 * the user may not use get a greyed image and a disabled, non-clickable link.
 */
using System;
using System.Configuration;
using System.Web;
using System.Collections.Generic;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;

public class PowerWeb : System.Web.UI.Page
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
    protected HtmlForm form1;

    private string strCompany = "";

    protected void Page_Load(object sender, EventArgs e)
    {
        // Any error while reading configuration is swallowed. The OneSystem session flag is only
        // ever set here, never cleared.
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

        Response.Expires = 0;
        if (!Page.IsPostBack)
        {
            // In single-system mode the company is always empty, whatever CoCode holds.
            if (Session["OneSystem"] != null)
            {
                Session["CoCompany"] = "";
                strCompany = "";
            }
            else
            {
                if (Session["CoCompany"] == null && Session["CoCode"] != null)
                {
                    Session["CoCompany"] = Session["CoCode"].ToString();
                }
                strCompany = Convert.ToString(Session["CoCompany"]);
            }
            // IndexOf is above 0 only when a comma follows at least one character: "A,B" gives 1
            // and prompts, "A" gives -1 and does not.
            if (strCompany.IndexOf(",") > 0)
            {
                //多个公司需要选择公司
                SelectCompany();
            }
            aReplace.Attributes.Remove("class");
            aPwd.Attributes.Remove("class");
            aUser.Attributes.Remove("class");
            aGroup.Attributes.Remove("class");
            aPerm.Attributes.Remove("class");
            aRpt.Attributes.Remove("class");

            // Checked after company setup; without a user ID the login redirect happens before any
            // permission lookup.
            if (Session["UserID"] == null)
            {
                FormsAuthentication.RedirectToLoginPage();
                return;
            }
            T_SECOBJS secObj = new T_SECOBJS();
            T_SECOBJSBLL secObjBLL = new T_SECOBJSBLL();
            secObj = secObjBLL.GetPermissionsByObjTypeAndUserID("Power_Replace", Session["UserID"].ToString(), strCompany);
            // Disabling means: swap in the grey image, clear its style, disable the anchor, give
            // it a class and remove its onclick so the client handler cannot fire.
            if (!secObj.SecurityEnum.Administrator)
            {
                ImgReplace.Disabled = true;
                ImgReplace.Src = "Power/btnImg/button64.gif";
                ImgReplace.Style.Clear();
                aReplace.Disabled = true;
                aReplace.Attributes.Add("class", "abla");
                aReplace.Attributes.Remove("onclick");
            }
            secObj = secObjBLL.GetPermissionsByObjTypeAndUserID("Power_User", Session["UserID"].ToString(), strCompany);
            if (!secObj.SecurityEnum.Administrator)
            {
                imgUser.Disabled = true;
                imgUser.Src = "Power/btnImg/Employee2.gif"; ;
                imgUser.Style.Clear();
                aUser.Disabled = true;
                aUser.Attributes.Add("class", "abla");
                aUser.Attributes.Remove("onclick");
            }
            secObj = secObjBLL.GetPermissionsByObjTypeAndUserID("Power_Group", Session["UserID"].ToString(), strCompany);
            if (!secObj.SecurityEnum.Administrator)
            {
                imgGroup.Disabled = true;
                imgGroup.Src = "Power/btnImg/EmpGroup2.gif";
                imgGroup.Style.Clear();
                aGroup.Disabled = true;
                aGroup.Attributes.Add("class", "abla");
                aGroup.Attributes.Remove("onclick");
            }
            secObj = secObjBLL.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserID"].ToString(), strCompany);
            if (!secObj.SecurityEnum.Administrator)
            {
                imgPerm.Disabled = true;
                imgPerm.Src = "Power/btnImg/Power2.gif";
                aPerm.Disabled = true;
                aPerm.Attributes.Add("class", "ab1a");
                aPerm.Attributes.Remove("onclick");
            }
            secObj = secObjBLL.GetPermissionsByObjTypeAndUserID("Power_Rpt", Session["UserID"].ToString(), strCompany);
            // The report entry stays active with either Administrator or Read; every other entry
            // needs Administrator.
            if (!secObj.SecurityEnum.Administrator && !secObj.SecurityEnum.Read)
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
        // Registers the call to the client-side SelCompany() once per page under the key "Add".
        if (!Page.IsStartupScriptRegistered("Add"))
        {
            Page.RegisterStartupScript("Add", "<script languge='javascript'>SelCompany();</script>");
        }
    }
}
