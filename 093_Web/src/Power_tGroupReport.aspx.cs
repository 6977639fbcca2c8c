/*
 * Shows, for a chosen company and user group, which permission flags the group holds on each
 * secured object, and can export that report as an Excel download. On first load both company
 * lists are filled and the group list is built for the company that is preselected. Picking a
 * group stores its id in ViewState, and every later rebind of the report reads it from there. The
 * report is a repeater of security types; each item binds its own grid of objects, and each grid
 * row looks up the group's permissions on that object. The company in ddlSelCompany, not
 * ddlCompany, decides which types, objects and permissions are loaded.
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
using System.IO;
using System.Text;


using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using BrateRex.Qx.Organization.BLL;

public partial class Power_tGroupReport : System.Web.UI.Page
{
    /// <summary>
    /// Backing fields that the CompanyID, CompanyName and CompanyCount getters overwrite from
    /// ddlCompany on every read.
    /// </summary>
    private String _CompanyName = "";
    private String _CompanyID = "";
    private int _CompanyCount = 0;
    public String sCtrl = "";
    public String sCtrl2 = "";
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    private LU_US_DEBLL deBll = new LU_US_DEBLL();
    private C_USERBLL cuBll = new C_USERBLL();
    /// <summary>
    /// Read by GetAllDemandCompany for its first attempt at preselecting a company.
    /// </summary>
    private C_USER cu = new C_USER();
    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    private IList<T_SECOBJS> seList = new List<T_SECOBJS>();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    /// <summary>
    /// Holds the last group list bound to lbGroup by BuildGroup.
    /// </summary>
    private IList<T_GROUP> tgList = new List<T_GROUP>();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    /// <summary>
    /// Shared by the repeater bind and every inner grid bind, so after a full bind it holds the
    /// object list of the last repeater item.
    /// </summary>
    private IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    private T_SECTYPESBLL stBll = new T_SECTYPESBLL();
    /// <summary>
    /// Only Page_Load reads this, so DiplayDepartment must be set before Page_Load runs to change
    /// whether lblDepart shows.
    /// </summary>
    private bool bDisplayDepartment = true;


    protected void Page_Load(object sender, EventArgs e)
    {
        if (bDisplayDepartment)
        {
            lblDepart.Visible = true;
        }
        else
        {
            lblDepart.Visible = false;
        }

        // The lists are filled only on the first request; on postbacks the controls keep their
        // items through view state, and the event handlers rebind.
        if (!this.Page.IsPostBack)
        {
            String strUserID = "";
            if (Session["UserId"] != null)
            {
                strUserID = Session["UserId"].ToString();
                // Kept in ViewState so the id survives postbacks.
                this.ViewState["UserID"] = strUserID;
            }
            GetAllDemandCompany();
            // Must run before the next call, which copies the ddlCompany selection into
            // ddlSelCompany and so needs its items already bound.
            GetAllDemandCompanyType();
            // Called directly to build the group list for the preselected company; the handler
            // never reads its arguments, so nulls are harmless.
            ddlCompany_SelectedIndexChanged(null,null);

        }

    }

    private void GetUserPowerReport(String strUserID)
    {
    }

    /// <summary>
    /// Returns the selected company value, falling back to the last cached one.
    /// </summary>
    public String CompanyID
    {
        get
        {
            if (ddlCompany.SelectedValue != null)
            {
                _CompanyID = ddlCompany.SelectedValue;
            }
            return _CompanyID;//需求方id
        }
    }

    public String CompanyName
    {
        get
        {
            if (ddlCompany.SelectedValue != null)
            {
                _CompanyName = ddlCompany.SelectedItem.Text;
            }
            return _CompanyName;//需求方名称
        }
    }

    /// <summary>
    /// Subtracts the blank entry inserted at index 0; for example, three bound companies plus the
    /// blank give four items and a count of three.
    /// </summary>
    public int CompanyCount
    {
        get
        {
            _CompanyCount = ddlCompany.Items.Count - 1;
            return _CompanyCount;
        }
    }

    private void GetAllDemandCompany()
    {
        IList<C_SUPPLIER> cList = new List<C_SUPPLIER>();
        cList = csBll.GetAllDemanderCompany();
        ddlCompany.DataSource = cList;
        ddlCompany.DataValueField = "SU_CODE";
        ddlCompany.DataTextField = "SU_NAME";
        ddlCompany.DataBind();
        // The blank entry has empty text and value, so it stands for no company chosen.
        ddlCompany.Items.Insert(0, "");

        try
        {
            // If this assignment throws, the session's CoCode is tried next, but only when an item
            // with that value exists, so the fallback itself cannot throw.
            ddlCompany.SelectedValue = cu.US_COMPANY.ToString();
        }
        catch
        {
            if (Session["CoCode"] != null && ddlCompany.Items.FindByValue(Session["CoCode"].ToString()) != null)
            {
                ddlCompany.SelectedValue = Session["CoCode"].ToString();
            }
        }
    }

    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Shadows the CompanyID property inside this handler.
        String CompanyID = "";

        if (ddlCompany.SelectedValue != null)
        {
            CompanyID = ddlCompany.SelectedValue;
            // Rebuilds the group list for the selected company; with the blank entry selected this
            // is called with an empty id.
            BuildGroup(CompanyID);
            // Setting SelectedValue to a value that is not in ddlSelCompany throws, so the
            // exception is swallowed and the earlier selection stays.
            try
            {
                ddlSelCompany.SelectedValue = ddlCompany.SelectedValue;
            }
            catch
            {

            }
        }
    }

    public bool DiplayDepartment
    {
        set
        {
            bDisplayDepartment = value;

        }
    }

    /// <summary>
    /// Binds lbGroup to the groups of the given company, showing GROUP_NAME and posting GROUP_ID.
    /// </summary>
    private void BuildGroup(String strCompanyID)
    {
        tgList = tgBll.GetGroupByCompanyID(strCompanyID);
        lbGroup.DataSource = tgList;
        lbGroup.DataTextField = "GROUP_NAME";
        lbGroup.DataValueField = "GROUP_ID";
        lbGroup.DataBind();

    }

    /// <summary>
    /// Left empty so that btnExport_Click can render the repeater into a string outside the form
    /// without the server-form check throwing.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    /// <summary>
    /// Stores the group id first, because the report rebind and each row bind read it from
    /// ViewState.
    /// </summary>
    public void GetSecReport(String strGroupID)
    {
        this.ViewState["GroupID"] = strGroupID;
        ddlSecCompany_SelectedIndexChanged(null, null);
    }

    private void GetAllDemandCompanyType()
    {
        IList<C_SUPPLIER> cList = new List<C_SUPPLIER>();
        cList = csBll.GetAllDemanderCompany();
        ddlSelCompany.DataSource = cList;
        ddlSelCompany.DataValueField = "SU_CODE";
        ddlSelCompany.DataTextField = "SU_NAME";
        ddlSelCompany.DataBind();
        ddlSelCompany.Items.Insert(0, "");
    }

    protected void ddlSecCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Without a chosen group the report cannot be built, so a one-time alert script is
        // registered and the repeater keeps what it last showed.
        if (this.ViewState["GroupID"] == null)
        {
            if (!this.Page.IsStartupScriptRegistered("Add"))
            {
                this.Page.RegisterStartupScript("Add", "<script languge='javascript'>alert('请选择用户组! ');</script>");

            }
            return;
        }
        // Fetches the security types for the company in ddlSelCompany; each one becomes a repeater
        // item, filled through rpSectypes_ItemDataBound.
        stList = stBll.GetSecTypeListByCompanyID("AllModule", ddlSelCompany.SelectedValue,true);
        rpSectypes.DataSource = stList;
        rpSectypes.DataBind();
    }

    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Header, footer and separator items carry no data item, so only data items get a grid.
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            T_SECTYPES RsecObj = (T_SECTYPES)e.Item.DataItem;
            GridView gv = (GridView)e.Item.FindControl("gvSectypes");
            // Loads the objects of this item's module and type for the same company and binds them
            // to the item's own grid, which raises gvSectypes_RowDataBound once per object.
            stList = stBll.GetObjectListByType(RsecObj.OBJECTMODULE, RsecObj.OBJECTTYPE, ddlSelCompany.SelectedValue, false);
            gv.DataSource = stList;
            gv.DataBind();
        }
    }

    protected void rpSectypes_DataBinding(object sender, EventArgs e)
    {

    }


    protected void gvSectypes_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        T_SECTYPES myRow = (T_SECTYPES)e.Row.DataItem;
        Label lblRead = (Label)e.Row.FindControl("lblRead");
        Label lblUpdate = (Label)e.Row.FindControl("lblUpdate");
        Label lblInsert = (Label)e.Row.FindControl("lblInsert");
        Label lblDelete = (Label)e.Row.FindControl("lblDelete");
        Label lblAccess = (Label)e.Row.FindControl("lblAccess");
        Label lblAdministrator = (Label)e.Row.FindControl("lblAdministrator");
       
        // Makes one permission lookup per row for this object, the stored group and the selected
        // company; the repeater is only bound after the GroupID check, so the ViewState value is
        // present here.
        secObj = secObjBll.GetPermissionsByObjTypeAndGroupID(myRow.OBJECTNAME, this.ViewState["GroupID"].ToString(), ddlSelCompany.SelectedValue);

        // A label is set only when its flag is true; the other labels keep the text from the
        // markup.
        if (secObj.SecurityEnum.Read)
        {
            lblRead.Text = "√";
        }
        if (secObj.SecurityEnum.Update)
        {
            lblUpdate.Text = "√";
        }
        if (secObj.SecurityEnum.Insert)
        {
            lblInsert.Text = "√";
        }
        if (secObj.SecurityEnum.Delete)
        {
            lblDelete.Text = "√";
        }

        if (secObj.SecurityEnum.Access)
        {
            lblAccess.Text = "√";
        }
        if (secObj.SecurityEnum.Administrator)
        {
            lblAdministrator.Text = "√";
        }

    }

    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Sends the parent window to the page named by the ReturnPage app setting.
        String strRunScript = @"<script language=javascript>window.parent.location = '" + ConfigurationManager.AppSettings["ReturnPage"] + "';</script>";
        this.Page.RegisterStartupScript("RunScript", strRunScript);
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        // Takes the group id from the posted HiddenField1 form value rather than from lbGroup.
        GetSecReport(Request.Form["HiddenField1"].ToString());
    }

    protected void btnExport_Click(object sender, EventArgs e)
    {
        //修改导出样式
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            // Every inner grid gets plain black-on-white colours and solid one-pixel borders so
            // the exported sheet shows visible cell lines.
            GridView gv = (GridView)rpSectypes.Items[i].FindControl("gvSectypes");
            gv.BackColor = System.Drawing.Color.White;//设置背景色   
            gv.ForeColor = System.Drawing.Color.Black;//设置前景色   
            gv.BorderWidth = Unit.Pixel(1);//设置边框线的宽度   
            gv.RowStyle.BackColor = System.Drawing.Color.White;//设置行的背景色   
            gv.RowStyle.ForeColor = System.Drawing.Color.Black;//设置行的前景色   
            gv.AlternatingRowStyle.BackColor = System.Drawing.Color.White;//设置交替行的背景色   
            gv.BorderStyle = BorderStyle.Solid;//设置边框的样式 实线   

            gv.BorderWidth = Unit.Pixel(1);

            gv.RowStyle.BorderStyle = BorderStyle.Solid;
            gv.RowStyle.BorderColor = System.Drawing.Color.Black;
            gv.AlternatingRowStyle.ForeColor = System.Drawing.Color.Black;//设置交替行的前景色 
        }
        StringWriter sw = new StringWriter();

        HtmlTextWriter htw = new HtmlTextWriter(sw);
        // Only the repeater, with its nested grids, is rendered into the buffer, not the whole
        // page.
        rpSectypes.RenderControl(htw);

        // Clears anything already buffered, so the response holds only the wrapped report marked
        // as Excel content.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.Charset = "";
        this.Page.EnableViewState = false;

        string fileName = "用户组权限明细表";

        // The file name is URL-encoded as UTF-8 so that its non-ASCII characters survive in the
        // header.
        HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment;   filename=" + HttpUtility.UrlEncode(fileName, System.Text.Encoding.UTF8) + ".xls");

        Response.Write("<html><head><meta http-equiv=Content-Type content=\"text/html; charset=utf-8\"><title>   Copyright by Northwind Labs</title></head>" +
         "<body><center>");
        Response.Write(sw.ToString());

        Response.Write("</center></body></html>");
        // Ends the response here so that the normal page output is not appended after the report.
        Response.End();
    }

    protected void lbGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebuilds the report for the group just picked in the list.
        GetSecReport(lbGroup.SelectedValue);
    }
}
