/*
 * Code-behind for a permission page. On each request it resolves the working company from session
 * and reads the choice made in rdlAction. It also requires a session user id before any binding
 * happens. On the first request only, it fills ddlUserList with every user under a blank entry and
 * fetches the current user's permissions for the company. A missing user id or a null lookup
 * result queues a script that sends the browser back in history.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


using BrateRex.Qx.Security.BLL;


public partial class Power_powertemp : System.Web.UI.Page
{
    private BrateRex.Qx.Security.BLL.T_SECOBJS_REPLACEBLL tsrBll = new BrateRex.Qx.Security.BLL.T_SECOBJS_REPLACEBLL();
    private BrateRex.Qx.Security.BLL.T_SECOBJSBLL tsBll = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
    private BrateRex.Qx.Organization.BLL.C_USERBLL cuBll = new BrateRex.Qx.Organization.BLL.C_USERBLL();

    /// <summary>
    /// True only when rdlAction's selected value is exactly "SetPower"; Page_Load recomputes it on
    /// every request.
    /// </summary>
    private bool bSetPower = true;
    private string strPutUserId;
    private string strTakeUserId;
    private string strCompany = "";

    protected void Page_Load(object sender, EventArgs e)
    {
        // When CoCompany is absent but CoCode exists, CoCode is copied into CoCompany so later
        // requests take the else branch; with neither key, the company is the empty string.
        if (Session["CoCompany"] == null)//session为null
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

        if (rdlAction.SelectedValue == "SetPower")
        {
            bSetPower = true;
        }
        else
        {
            bSetPower = false;
        }
        //检查session
        if (Session["UserId"] != null)
        {
            strPutUserId = Session["UserId"].ToString();
        }
        else
        {
            // Without a user id the load stops here, so BindData never runs; the script key is the
            // current time text.
            string strScript = "<script language=javascript>history.back();</script>";
            RegisterStartupScript(DateTime.Now.ToString(), strScript);
            return;
        }
        // Binding only on the first request keeps postbacks from rebinding the user list and
        // resetting its selection.
        if (!this.Page.IsPostBack)
        {
            BindData();
        }
    }

    private void BindData()
    {
        BindAllUser();
        BindPriPower();
        BindGroupPower();
    }
    private bool BindAllUser()
    {
        IList<BrateRex.Qx.Organization.Domain.C_USER> listUsers = new List<BrateRex.Qx.Organization.Domain.C_USER>();
        listUsers = cuBll.GetListForAllRecord();
        if (listUsers == null)
        {
            string strScript = "<script language=javascript>history.back();</script>";
            RegisterStartupScript(DateTime.Now.ToString(), strScript);
            return false;
        }
        else
        {
            ddlUserList.DataSource = listUsers;
            ddlUserList.DataTextField = "US_NAME";
            ddlUserList.DataValueField = "US_CODE";
            ddlUserList.DataBind();
            //空白用户
            ListItem li = new ListItem("", "");
            // The blank item is inserted after DataBind because DataBind replaces the item list,
            // so it ends up at index 0.
            ddlUserList.Items.Insert(0, li);
            return true;
        }
    }
    private bool BindPriPower()
    {
        IList<BrateRex.Qx.Security.Domain.T_SECOBJS> listPriPower = new List<BrateRex.Qx.Security.Domain.T_SECOBJS>();
        // Depends on strPutUserId and strCompany being set by Page_Load before BindData runs; only
        // a null result is acted on.
        listPriPower = tsBll.GetPermissions(strPutUserId, strCompany);
        if (listPriPower == null)
        {
            string strScript = "<script language=javascript>history.back();</script>";
            RegisterStartupScript(DateTime.Now.ToString(), strScript);
            return false;
        }
        return true;
    }
    private bool BindGroupPower()
    {
        return true;
    }
    private void BindRepUser()
    {

    }
    protected void ddlUserList_PreRender(object sender, EventArgs e)
    {
    }
    protected void btnClose_ServerClick(object sender, EventArgs e)
    {
       
    }
}
