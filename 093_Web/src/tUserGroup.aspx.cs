/*
 * Code-behind for a report page that lists which groups each user belongs to, for the company
 * chosen in ddlCompany, and exports that table as an Excel download. On the first request it
 * configures the selector and calls the company-change handler directly. That handler fills
 * ddlUserGroup with the company's users under a leading All entry and binds the grid for all
 * users. Picking a user narrows the grid to that user's groups, and the company is always read
 * from the selector with parentheses and single quotes stripped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class Power_tUserGroup : System.Web.UI.Page
{
    private string strCompany = "";
    private BrateRex.Qx.Security.BLL.T_ACCOUNT_GROUPBLL tagBll = new BrateRex.Qx.Security.BLL.T_ACCOUNT_GROUPBLL();
    private BrateRex.Qx.Organization.BLL.C_SUPPLIERBLL csBll = new BrateRex.Qx.Organization.BLL.C_SUPPLIERBLL();
    private BrateRex.Qx.Security.BLL.T_GROUPBLL tgBll = new BrateRex.Qx.Security.BLL.T_GROUPBLL();
    private BrateRex.Qx.Organization.BLL.C_USERBLL cuBll = new BrateRex.Qx.Organization.BLL.C_USERBLL();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            // The session company is resolved here, but ddlCompany_SelectedIndexChanged below
            // overwrites strCompany from the selector.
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

            ddlCompany.UserID = Session["UserID"].ToString();
            ddlCompany.CheckBox = false;
            ddlCompany.SecurityType = "Power_AdminCompany";

            InitDropDown();
            // Called with a null sender and null arguments to do the initial binding; the handler
            // uses neither.
            ddlCompany_SelectedIndexChanged(null, null);
        }

    }

    /// <summary>
    /// 创建组用户关系
    /// </summary>
    /// <param name="strUserID"></param>
    private void GroupUserDataBind(string strUserID, string strCompanyID)
    {
        // Folds consecutive records with the same USER_NAME into one row holding a
        // comma-terminated group list. For example, (G1,U1),(G2,U1),(G3,U2) yields rows "G1,G2,"
        // for U1 and "G3," for U2. A user whose records are not adjacent gets one row per run.
        // Callers pass an empty strUserID when All is selected.
        bool bIsFirst = true;
        string strGroup = "";
        string strUser = "";

        DataTable dt = new DataTable();
        dt.Columns.Add(new DataColumn("GroupName"));
        dt.Columns.Add(new DataColumn("UserName"));
        dt.Columns.Add(new DataColumn("CompanyName"));


        IList<BrateRex.Qx.Security.Domain.T_ACCOUNT_GROUP> lstgroup = new List<BrateRex.Qx.Security.Domain.T_ACCOUNT_GROUP>();
        lstgroup = tagBll.GetGroupListByUserID(strUserID, strCompanyID);

        foreach (BrateRex.Qx.Security.Domain.T_ACCOUNT_GROUP tg in lstgroup)
        {
            if (bIsFirst)
            {
                bIsFirst = false;
                strGroup = tg.GROUP_NAME + ",";
                strUser = tg.USER_NAME;
            }
            else
            {
                if (strUser == tg.USER_NAME)
                {
                    strGroup = strGroup + tg.GROUP_NAME + ",";
                }
                else
                {
                    //新增 
                    DataRow dr = dt.NewRow();
                    // A change of user closes the previous user's row before the new user's first
                    // group starts a fresh list.
                    dr[0] = strGroup;
                    dr[1] = strUser;
                    // The company column is taken from the selector, not from strCompanyID.
                    dr[2] = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
                    dt.Rows.Add(dr);

                    strGroup = tg.GROUP_NAME + ",";
                    strUser = tg.USER_NAME;
                }
            }
        }
        // strUser stays empty when no records came back, so no row is added and the grid binds an
        // empty table.
        if (strUser != "") //如果记录不为空
        {
            DataRow dr = dt.NewRow();
            dr[0] = strGroup;
            dr[1] = strUser;
            dr[2] = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
            dt.Rows.Add(dr);
        }

        gvGroupUser.DataSource = dt;
        gvGroupUser.DataBind();
    }

    private void InitDropDown()
    {
       
    }

    private void tShowUserGroup()
    {
        IList<BrateRex.Qx.Organization.Domain.C_USER> users = new List<BrateRex.Qx.Organization.Domain.C_USER>();

        users = cuBll.GetUserAccountInfoByCompanyID(this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", ""));
        ddlUserGroup.DataSource = users;
        ddlUserGroup.DataTextField = "US_NAME";
        ddlUserGroup.DataValueField = "US_CODE";
        ddlUserGroup.DataBind();

        // All is inserted after DataBind so the rebinding does not remove it and it sits at index
        // 0; ddlUserGroup_SelectedIndexChanged maps it to an empty user id.
        ddlUserGroup.Items.Insert(0, new ListItem("所有用户", "All"));

        //如果记录不为空
        if (ddlUserGroup.Items.Count > 0)
        {
            ddlUserGroup.Items[0].Selected = true;
        }

    }


    protected void btnClose_Click(object sender, EventArgs e)
    {
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    protected void ddlCompany_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        tShowUserGroup();
        GroupUserDataBind("", strCompany);

    }
    protected void OnUpdateCompanyTree()
    {
        strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        tShowUserGroup();
        GroupUserDataBind("", strCompany);
    }
    protected void ddlUserGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        //创建组用户报表
        string strUserId = "";
        if (ddlUserGroup.Items[this.ddlUserGroup.SelectedIndex].Value != "All")
        {
            strUserId = ddlUserGroup.Items[this.ddlUserGroup.SelectedIndex].Value;
        }

        GroupUserDataBind(strUserId, strCompany);
    }
    protected void btnExport_Click(object sender, EventArgs e)
    {
        //将DataGrid中的数据导出到电子表格
        System.IO.StringWriter stringWriter = new System.IO.StringWriter();
        System.Web.UI.HtmlTextWriter htmlWriter = new System.Web.UI.HtmlTextWriter(stringWriter);
        //设置导出时的前景和背景色
        this.gvGroupUser.BackColor = System.Drawing.Color.White;
        this.gvGroupUser.ForeColor = System.Drawing.Color.Black;

        this.gvGroupUser.BorderWidth = 1;
        this.gvGroupUser.RowStyle.BackColor = System.Drawing.Color.White;
        this.gvGroupUser.RowStyle.ForeColor = System.Drawing.Color.Black;
        this.gvGroupUser.AlternatingRowStyle.BackColor = System.Drawing.Color.White;

        this.gvGroupUser.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        this.gvGroupUser.BorderWidth = 1;
        this.gvGroupUser.RowStyle.BorderWidth = 1;
        this.gvGroupUser.RowStyle.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        this.gvGroupUser.RowStyle.BorderColor = System.Drawing.Color.Black;

        this.gvGroupUser.AlternatingRowStyle.ForeColor = System.Drawing.Color.Black;

        this.gvGroupUser.RenderControl(htmlWriter);

        // Clears anything already buffered so the download holds only the HTML table; the content
        // type and the .xls name let a spreadsheet program open it.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.Charset = "";
        this.EnableViewState = false;
        string excelFileName = "用户所属组明细表";
        // The file name is URL-encoded as UTF-8 so its non-ASCII characters survive in the header.
        System.Web.HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment;   filename=" + System.Web.HttpUtility.UrlEncode(excelFileName, System.Text.Encoding.UTF8) + ".xls");
        Response.Write("<html><head><meta http-equiv=Content-Type content=\"text/html; charset=utf-8\"><title>用户所属组明细表</title></head><body><center>");
        Response.Write(stringWriter.ToString());
        Response.Write("</center></body></html>");
        // Ending the response stops the normal page from being rendered after the exported markup.
        Response.End();

    }

    /// <summary>
    /// Left empty so that calling RenderControl on the grid outside the page's form does not throw
    /// the server-form check.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
}
