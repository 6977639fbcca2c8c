/*
 * Shows, for one company, a grid with one row per user group and the group's members joined by
 * commas, and can send that grid as a spreadsheet download. On first load the company comes from
 * session: CoCompany, or else CoCode, which is then copied into CoCompany. The company drop-down
 * is then filled and preselected, and the company-change handler is called directly to fill the
 * group drop-down and bind the grid for all groups. Choosing a group binds the grid again for that
 * group only. GroupUserDataBind reads the company name from ddlCompany, so the drop-down must be
 * bound before it runs.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.BLL;
using System.Collections.Generic;
using System.Web.SessionState;

public partial class Power_tGroupUser : System.Web.UI.Page,IRequiresSessionState
{
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private C_SUPPLIERBLL csBll=new C_SUPPLIERBLL();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    /// <summary>
    /// Company code used only to preselect the drop-down; it does not survive postbacks, so each
    /// handler reloads it from ddlCompany.SelectedValue.
    /// </summary>
    private string strCompany = "";
    protected void Page_Load(object sender, EventArgs e)
    {
        if(this.Page.IsPostBack==false)
        {
            if (Session["CoCompany"] == null)
            {
                if (Session["CoCode"] != null)
                {
                    Session["CoCompany"] = Session["CoCode"].ToString();
                    strCompany = Session["CoCompany"].ToString();
                }
                else
                    strCompany = "";
            }
            else
                strCompany = Session["CoCompany"].ToString();
            InitDropDown();
            // Null sender and args are fine because the handler never reads them; it must run
            // after InitDropDown so that SelectedValue is already set.
            ddlCompany_SelectedIndexChanged(null, null);
        }
    }

    /// <summary>
    /// Folds the account/group rows into one grid row per group, assuming rows of the same group
    /// come next to each other; a group name that comes back after another group starts a second
    /// row. Example: rows (A,u1),(A,u2),(B,u3) give A with "u1,u2," and B with "u3,", so each
    /// member list ends with a comma. An empty strGroupNo is passed to mean all groups.
    /// </summary>
    private void GroupUserDataBind(string strGroupNo,string strCompanyID)
    {
        // bInit marks the first row, which only opens the first group and writes nothing.
        bool bInit = true;
        string strGroupName = "";
        string strAllUser = "";

        DataTable dtbl = new DataTable();
        dtbl.Columns.Add(new DataColumn("GroupName"));//组名
        dtbl.Columns.Add(new DataColumn("UserName"));	//组用户
        dtbl.Columns.Add(new DataColumn("CompanyName"));//公司
        IList<T_ACCOUNT_GROUP> autoID = new List<T_ACCOUNT_GROUP>();
        autoID = tagBll.GetAccountListByGroupCompanyAndGroupName(strGroupNo, strCompanyID);
        foreach (T_ACCOUNT_GROUP taccountGroup in autoID)
        {
            if (bInit)
            {
                bInit = false;
                strGroupName = taccountGroup.GROUP_NAME;
                strAllUser = taccountGroup.USER_NAME + ",";

            }
            else
            {
                //如果是一个组内的用户添加到用户组列表里
                if (strGroupName == taccountGroup.GROUP_NAME)
                {
                    strAllUser += taccountGroup.USER_NAME + ",";
                }
                //如果不是改组内的将先前组的信息添加到组成员列表，并记录当前组的信息    
                else
                {
                    // A new group name closes the previous group's row before the current row
                    // starts a new group.
                    DataRow drow = dtbl.NewRow();
                    drow[0] = strGroupName;
                    drow[1] = strAllUser;
                    drow[2] = ddlCompany.Items[ddlCompany.SelectedIndex].Text;
                    dtbl.Rows.Add(drow);
                    strGroupName = taccountGroup.GROUP_NAME;
                    strAllUser = taccountGroup.USER_NAME + ",";
                }
            }
        }
        //如果有选择的用户组,将该用户组的成员添加到表格数据里
        if (strGroupName != "")
        {
            DataRow drow = dtbl.NewRow();
            drow[0] = strGroupName;
            drow[1] = strAllUser;
            drow[2] = ddlCompany.Items[ddlCompany.SelectedIndex].Text;
            dtbl.Rows.Add(drow);
        }
        gvGroupUser.DataSource = dtbl;
        gvGroupUser.DataBind();
    }
    /// <summary>
    /// 初始化下拉选择控件
    /// </summary>
    private void InitDropDown()
    {
        // With OneSystem in session the list holds one blank item, so SelectedValue is empty and
        // the later group and member lookups get an empty company code.
        if (Session["OneSystem"] != null)
        {
            ListItem item = new ListItem();
            ddlCompany.Items.Add(item);
        }
        else
        {
            ddlCompany.DataSource = csBll.GetAllDemanderCompany();
            ddlCompany.DataTextField = "SU_NAME";
            ddlCompany.DataValueField = "SU_CODE";
            ddlCompany.DataBind();
            ddlCompany.SelectedValue = strCompany;
        }
    }
    
    /// <summary>
    /// Fills ddlUserGroup with the selected company's groups, showing GROUP_NAME with GROUP_ID as
    /// the value.
    /// </summary>
    private void tShowUserGroup()
    {
        IList<T_GROUP> groupObjs = new List<T_GROUP>();
        groupObjs = tgBll.GetGroupByCompanyID(ddlCompany.SelectedValue);
        ddlUserGroup.DataSource = groupObjs;
        ddlUserGroup.DataTextField = "GROUP_NAME";
        ddlUserGroup.DataValueField = "GROUP_ID";
        ddlUserGroup.DataBind();
        // The "All" item is inserted after DataBind so that it lands first, above the bound
        // groups; its value "All" is what ddlUserGroup_SelectedIndexChanged treats as no group
        // filter.
        ddlUserGroup.Items.Insert(0, new ListItem("所有用户组", "All"));
        if (ddlUserGroup.Items.Count > 0)
            ddlUserGroup.Items[0].Selected = true;
    }

    protected void btnClose_Click(object sender, EventArgs e)
    {
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        strCompany = ddlCompany.SelectedValue;
        tShowUserGroup();
        GroupUserDataBind("", strCompany);
    }
    protected void ddlUserGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        strCompany = ddlCompany.SelectedValue;
        string strGroupName = "";
        // The item's text, which is the group name, is passed rather than its GROUP_ID value.
        if (ddlUserGroup.Items[ddlUserGroup.SelectedIndex].Value != "All")
        {
            strGroupName = ddlUserGroup.Items[ddlUserGroup.SelectedIndex].Text;
        }
        GroupUserDataBind(strGroupName, strCompany);
    }
    /// <summary>
    /// The empty override lets btnExport_Click call RenderControl on the grid outside the page's
    /// form; the base method would throw there.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
    /// <summary>
    /// Gives the grid plain black-on-white solid borders, renders it into a string, and sends it as
    /// an .xls attachment wrapped in a UTF-8 HTML page, which spreadsheet programs open as a table.
    /// </summary>
    protected void btnExport_Click(object sender, EventArgs e)
    {
        gvGroupUser.BackColor = System.Drawing.Color.White;
        gvGroupUser.ForeColor = System.Drawing.Color.Black;
        gvGroupUser.BorderWidth = 1;
        gvGroupUser.RowStyle.BackColor = System.Drawing.Color.White;
        gvGroupUser.RowStyle.ForeColor = System.Drawing.Color.Black;
        gvGroupUser.AlternatingRowStyle.BackColor = System.Drawing.Color.White;
        gvGroupUser.BorderStyle = BorderStyle.Solid;
        gvGroupUser.RowStyle.BorderWidth = 1;
        gvGroupUser.RowStyle.BorderStyle = BorderStyle.Solid;
        gvGroupUser.RowStyle.BorderColor = System.Drawing.Color.Black;
        gvGroupUser.AlternatingRowStyle.ForeColor = System.Drawing.Color.Black;
        System.IO.StringWriter objStringWriter = new System.IO.StringWriter();
        HtmlTextWriter objHtmlTextWriter = new HtmlTextWriter(objStringWriter);
        gvGroupUser.RenderControl(objHtmlTextWriter);

        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.Charset = "";
        this.Page.EnableViewState = false;
        string tt = "组成员明细表";
        // The file name is URL-encoded as UTF-8 so that the non-ASCII title can travel in the
        // header.
        System.Web.HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment; filename=" + HttpUtility.UrlEncode(tt, System.Text.Encoding.UTF8) + ".xls");
        Response.Write("<html><head><meta http-equiv=Content-Type content=\"text/html; charset=utf-8\"><title>组成员明细表</title></head><body><center>");
        Response.Write(objStringWriter.ToString());
        Response.Write("</center></body></html>");
        // Response.End stops the page here, so no other page output is added to the download.
        Response.End();
    }
}
