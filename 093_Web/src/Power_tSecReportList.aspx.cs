/*
 * Shows one user's permissions on every secured object of a chosen company as check boxes. The
 * user comes from the session or, when given, from the UserID query string, and is kept in
 * ViewState for postbacks; that user's company is preselected. The company's security types fill a
 * repeater, each item binds a grid of objects, and each grid row enables only the flags its object
 * supports and ticks those the user holds.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using System.Data.SqlClient;

using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using BrateRex.Qx.Organization.BLL;

public partial class Power_tSecReportList : System.Web.UI.Page
{
    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    private IList<T_SECOBJS> seList = new List<T_SECOBJS>();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    private IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    private T_SECTYPESBLL stBll = new T_SECTYPESBLL();
    private C_USERBLL cuBll = new C_USERBLL();
    private C_USER cu = new C_USER();

    protected void Page_Load(object sender, EventArgs e)
    {
        String strUserID = "";
        if (!this.Page.IsPostBack)
        {
            if (Session["UserId"] != null)
            {
                strUserID = Session["UserId"].ToString();
            }
            // The query-string id overrides the session id when both are present.
            if (Request.QueryString["UserID"] != null)
            {
                strUserID = Request.QueryString["UserID"].ToString();
            }

            // Stored even when empty, because gvSectypes_RowDataBound reads it for every row.
            this.ViewState["UserID"] = strUserID;

            GetAllDemandCompany(strUserID);
            // Builds the report for the preselected company on first load; the handler ignores
            // both arguments.
            ddlSecCompany_SelectedIndexChanged(sender, e);
        }

    }

    private void GetAllDemandCompany(string strUserID)
    {
        IList<C_SUPPLIER> cList = new List<C_SUPPLIER>();
        cList = csBll.GetAllDemanderCompany();
        ddlSelCompany.DataSource = cList;
        ddlSelCompany.DataValueField = "SU_CODE";
        ddlSelCompany.DataTextField = "SU_NAME";
        ddlSelCompany.DataBind();
        ddlSelCompany.Items.Insert(0, "");

        // With no user id the blank entry stays selected.
        if (strUserID != "")
        {
            // If the user lookup fails or the user's company is not in the list, the exception is
            // swallowed and the blank entry stays selected.
            try
            {
                cu = cuBll.GetUserInfoForCode(strUserID);
                ddlSelCompany.SelectedValue = cu.US_COMPANY.ToString();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Unlike the group report, there is no guard here, so it also binds when the blank company is
    /// selected.
    /// </summary>
    protected void ddlSecCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        stList = stBll.GetSecTypeListByCompanyID("AllModule", ddlSelCompany.SelectedValue, true);
        rpSectypes.DataSource = stList;
        rpSectypes.DataBind();
    }

    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            T_SECTYPES RsecObj = (T_SECTYPES)e.Item.DataItem;
            GridView gv = (GridView)e.Item.FindControl("gvSectypes");
            // Reuses stList for this item's objects, overwriting the type list the repeater was
            // bound from.
            stList = stBll.GetObjectListByType(RsecObj.OBJECTMODULE, RsecObj.OBJECTTYPE, ddlSelCompany.SelectedValue, false);
            gv.DataSource = stList;
            gv.DataBind();
        }
    }

    protected void rpSectypes_DataBinding(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// 搜索是否有选中功能
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void gvSectypes_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow) 
            return;
       
        T_SECTYPES myRow = (T_SECTYPES)e.Row.DataItem;

        CheckBox ckRead = (CheckBox)e.Row.FindControl("ckRead");
        // Each box is enabled only when the row's own flags say this object supports that
        // permission.
        ckRead.Enabled = myRow.SecurityEnum.Read;
        CheckBox ckUpdate = (CheckBox)e.Row.FindControl("ckUpdate");
        ckUpdate.Enabled = myRow.SecurityEnum.Update;
        CheckBox ckInsert = (CheckBox)e.Row.FindControl("ckInsert");
        ckInsert.Enabled = myRow.SecurityEnum.Insert;
        CheckBox ckDelete = (CheckBox)e.Row.FindControl("ckDelete");
        ckDelete.Enabled = myRow.SecurityEnum.Delete;
        CheckBox ckAccess = (CheckBox)e.Row.FindControl("ckAccess");
        ckAccess.Enabled = myRow.SecurityEnum.Access;
        CheckBox ckAdministrator = (CheckBox)e.Row.FindControl("ckAdministrator");
        ckAdministrator.Enabled = myRow.SecurityEnum.Administrator;

        // Makes one lookup per row for the user's permissions on this object in the selected
        // company.
        secObj = secObjBll.GetPermissionsByObjTypeAndUserID(myRow.OBJECTNAME, this.ViewState["UserID"].ToString(), ddlSelCompany.SelectedValue);

        // Checked is set apart from Enabled, so a disabled box can still show as ticked.
        ckRead.Checked = secObj.SecurityEnum.Read;
        ckUpdate.Checked = secObj.SecurityEnum.Update;
        ckInsert.Checked = secObj.SecurityEnum.Insert;
        ckDelete.Checked = secObj.SecurityEnum.Delete;
        ckAccess.Checked = secObj.SecurityEnum.Access;
        ckAdministrator.Checked = secObj.SecurityEnum.Administrator;
    }

    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Sends the parent window to the page named by the ReturnPage app setting.
        String strRunScript = @"<script language=javascript>window.parent.location = '" + ConfigurationManager.AppSettings["ReturnPage"] + "';</script>";
        this.Page.RegisterStartupScript("RunScript", strRunScript);
    }
}
