/*
 * Shows which groups each user belongs to within a company picked from a tree inside a combo box,
 * and exports that table. First load works out the company from session, builds a department tree
 * for the current user, selects a node, then fills the user combo and the grid. Clicking a node or
 * changing the user rebinds. strCompany is not kept between postbacks, so the handlers read it
 * again from the tree's selected node. The export writes the grid's HTML as an Excel attachment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using System.Configuration;
using System.Data;
using System.IO;
using Telerik.Web.UI;

public partial class PowerWeb_tSetUserGroup : System.Web.UI.Page
{
    T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    T_GROUPBLL tgBll = new T_GROUPBLL();
    C_USERBLL cuBll = new C_USERBLL();
    /// <summary>
    /// Starts empty on every request; only first load and the handlers set it.
    /// </summary>
    string strCompany = "";
    private string _userID = string.Empty;
    private string _selCompanyID = string.Empty;
    private RadListBoxItem Value;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            if (Session["CoCompany"] == null)
            {
                // When CoCompany is missing, CoCode is copied into it so later requests find it
                // there.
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
            InitDropDown();
        }
    }
    private void InitDropDown()
    {
        // With OneSystem in session, an empty item is inserted and the method returns, so the
        // tree, user list and grid are never filled.
        if (Session["OneSystem"] != null)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            ddlCompany.Items.Insert(0, item);
            return;
        }
        else
        {
            // The tree is hosted in the first item of ddlCompany and is located there by id each
            // time it is needed.
            RadTreeView Rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            Bind_TreeView(Rtv);
            Rtv.ExpandAllNodes();

            // Falls back to the first root node when the session company is not in the tree, and
            // strCompany is overwritten so later calls use a company the tree holds.
            RadTreeNode node = Rtv.FindNodeByValue(strCompany) ?? Rtv.Nodes[0];
            strCompany = node.Value;
            node.Selected = true;
            ddlCompany.Text = Rtv.SelectedNodes[0].Text;
        }
        // The tree selection must be set first, because both calls read Rtv.SelectedNode.
        tShowUserGroup();
        GroupUserDataBind("", strCompany);
    }

    /// <summary>
    /// 组权限列表绑定方法
    /// </summary>
    private void GroupUserDataBind(string strUserID, string strCompanyID)
    {
        RadTreeView Rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        // The loop merges consecutive rows that share a USER_NAME into one row, each group name
        // followed by a comma. Rows (A,u1), (B,u1), (C,u2) give "A,B," for u1 and "C," for u2. The
        // merge depends on row order, so one user's rows that are not adjacent become separate
        // rows.
        bool blnFirst = true;
        string strGroup = "";
        string strUserName = "";
        DataTable dtGroup = new DataTable();
        dtGroup.Columns.Add(new DataColumn("GroupName"));
        dtGroup.Columns.Add(new DataColumn("UserName"));
        dtGroup.Columns.Add(new DataColumn("CompanyName"));

        IList<T_ACCOUNT_GROUP> hrList = new List<T_ACCOUNT_GROUP>();
        // Callers pass "" as the user id for the all-users choice.
        hrList = tagBll.GetGroupListByUserID(strUserID, strCompanyID);
        foreach (T_ACCOUNT_GROUP res in hrList)
        {
            //拼接组名称
            if (blnFirst)
            {
                blnFirst = false;
                strGroup = res.GROUP_NAME + ",";
                strUserName = res.USER_NAME;
            }
            else
            {
                if (strUserName == res.USER_NAME)
                {
                    strGroup += res.GROUP_NAME + ",";
                }
                else
                {
                    DataRow rFill = dtGroup.NewRow();
                    rFill[0] = strGroup;
                    rFill[1] = strUserName;
                    // The company column always shows the selected tree node's text, not a value
                    // from the data.
                    rFill[2] = Rtv.SelectedNode.Text.ToString();
                    dtGroup.Rows.Add(rFill);
                    strGroup = res.GROUP_NAME + ",";
                    strUserName = res.USER_NAME;
                }
            }
        }
        //绑定最后一行
        if (strUserName != "")
        {
            DataRow rFillLast = dtGroup.NewRow();
            rFillLast[0] = strGroup;
            rFillLast[1] = strUserName;
            rFillLast[2] = Rtv.SelectedNode.Text.ToString();
            dtGroup.Rows.Add(rFillLast);
        }

        gvGroupUser.DataSource = dtGroup;
        gvGroupUser.DataBind();
    }

    private void tShowUserGroup()
    {
        RadTreeView Rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        IList<C_USER> hrList = new List<C_USER>();
        // The company comes from the tree's selected node, not from strCompany.
        hrList = cuBll.GetUserAccountInfoByCompanyID(Rtv.SelectedNode.Value);

        ddlUserGroup.DataSource = hrList;
        ddlUserGroup.DataTextField = "US_NAME";
        ddlUserGroup.DataValueField = "US_CODE";
        ddlUserGroup.DataBind();
        // The "All" entry is inserted after binding so it sits at the top;
        // ddlUserGroup_SelectedIndexChanged turns its value into an empty user id.
        ddlUserGroup.Items.Insert(0, new RadComboBoxItem("所有用户", "All"));

        if (ddlUserGroup.Items.Count > 0)
        {
            ddlUserGroup.Items[0].Selected = true;
        }
    }

    private void Bind_TreeView(RadTreeView Treeview1)
    {
        LU_US_DEBLL LU_US_DE = new LU_US_DEBLL();
        IList<LU_US_DE> LU_US_DEList = new List<LU_US_DE>();

        //得到用户部门 权限树所需要的所有节点
        LU_US_DEList = LU_US_DE.GetALLLU_US_DEListByUserAndSecType(Session["UserID"].ToString(), "");

        // Roots are the level-1 entries; Add_ChildNode then attaches, recursively, every entry
        // whose DE_PARENT equals a node's value.
        var destempList = LU_US_DEList.Where(o => o.DE_LEVEL == 1).ToList();//得到第一级节点

        foreach (LU_US_DE var in destempList)
        {
            RadTreeNode rtnParent = new RadTreeNode();
            rtnParent.Text = var.DE_NAME.ToString();  //显示的值
            rtnParent.Value = var.DE_CODE.ToString(); //执行查询的值
            Treeview1.Nodes.Add(rtnParent);
            Add_ChildNode(LU_US_DEList, rtnParent);
        }
    }

    private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
    {
        //查询出父级为传进来的节点的所有节点
        var chemlis = deList.Where(o => o.DE_PARENT == node.Value).ToList();

        foreach (LU_US_DE chedr in chemlis)
        {
            RadTreeNode rtnParent = new RadTreeNode();
            rtnParent.Text = chedr.DE_NAME.ToString();  //显示的值
            rtnParent.Value = chedr.DE_CODE.ToString(); //执行查询的值
            node.Nodes.Add(rtnParent);
            Add_ChildNode(deList, rtnParent);
        }

    }

    protected void ddlUserGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        RadTreeView Rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompany = Rtv.SelectedNode.Value;
        string strUserID = "";
        if (ddlUserGroup.Items[ddlUserGroup.SelectedIndex].Value != "All")
        {
            strUserID = ddlUserGroup.Items[ddlUserGroup.SelectedIndex].Value;
        }
        GroupUserDataBind(strUserID, strCompany);
    }
    protected void btnClose_Click(object sender, EventArgs e)
    {
        // The return target is read from the ReturnPage app setting.
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    protected void btnExport_Click(object sender, EventArgs e)
    {
        StringWriter stringWrite = new StringWriter();
        HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);

        // Black-on-white colors and solid borders are set before rendering so the exported sheet
        // shows plain bordered cells.
        gvGroupUser.BackColor = System.Drawing.Color.White;
        gvGroupUser.ForeColor = System.Drawing.Color.Black;
        gvGroupUser.BorderWidth = 1;
        gvGroupUser.ItemStyle.BackColor = System.Drawing.Color.White;
        gvGroupUser.ItemStyle.ForeColor = System.Drawing.Color.Black;
        gvGroupUser.AlternatingItemStyle.BackColor = System.Drawing.Color.White;
        gvGroupUser.BorderStyle = BorderStyle.Solid;
        gvGroupUser.BorderWidth = 1;
        gvGroupUser.ItemStyle.BorderWidth = 1;
        gvGroupUser.ItemStyle.BorderStyle = BorderStyle.Solid;
        gvGroupUser.ItemStyle.BorderColor = System.Drawing.Color.Black;
        gvGroupUser.AlternatingItemStyle.ForeColor = System.Drawing.Color.Black;

        // Rendering the grid on its own relies on the empty VerifyRenderingInServerForm override
        // below.
        gvGroupUser.RenderControl(htmlWrite);
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.Charset = "";
        this.Page.EnableViewState = false;

        string strTemp = "用户所属组明细表";
        // The file name is the report title, URL-encoded as UTF-8, with ".xls" appended.
        HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment;   filename=" + HttpUtility.UrlEncode(strTemp, System.Text.Encoding.UTF8) + ".xls");
        Response.Write("<html><head><meta http-equiv=Content-Type content=\"text/html; charset=utf-8\"><title>" + strTemp + "</title></head><body><center>");
        Response.Write(stringWrite.ToString());
        Response.Write("</center></body></html>");

        // Ending the response stops the normal page output from being added after the exported
        // HTML.
        Response.End();
    }
    /// <summary>
    /// The empty override skips ASP.NET's check that controls render inside a server form, which
    /// lets btnExport_Click call RenderControl directly.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    { }
    protected void rtvCompany_1_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        RadTreeView Rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        // The clicked node becomes the company, and the user list and grid are rebuilt with the
        // all-users choice.
        strCompany = Rtv.SelectedNode.Value;
        tShowUserGroup();
        GroupUserDataBind("", strCompany);
    }
}
