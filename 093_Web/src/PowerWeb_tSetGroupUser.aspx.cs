/*
 * Shows the user groups of a company picked in a tree and the users in each group, and can
 * download that list as an Excel file. On the first request, Page_Load takes the company code from
 * session and then InitDropDown runs. InitDropDown builds the company tree, selects a node, fills
 * the group combo and binds the grid. Fields are rebuilt on every request, so later postback
 * handlers read the company from the tree's selected node rather than from strCompany. Choosing a
 * group or a tree node rebinds the grid, and the export button renders the grid into the response
 * as an .xls attachment.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.UI;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using Telerik.Web.UI;
using System.Collections.Generic;
using System.Data;
using System.Linq;

public partial class PowerWeb_tSetGroupUser : System.Web.UI.Page
{
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    private C_USERBLL cuBll = new C_USERBLL();
    /// <summary>
    /// Company code for the current request only; it is set in Page_Load just on the first request,
    /// so the handlers assign it again from the tree.
    /// </summary>
    private string strCompany = "";

    private string _userID = string.Empty;
    private string _selCompanyID = string.Empty;


    #region Event

    private RadListBoxItem Value;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            // CoCompany is preferred; if only CoCode is present it is copied into CoCompany, and
            // with neither the code stays "".
            if ((Session["CoCompany"] == null)) {
                if ((Session["CoCode"] != null))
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

    /// <summary>
    /// 初始化下拉数据
    /// </summary>
    private void InitDropDown()
    {
        // When OneSystem is in session, a blank item is inserted and the method returns before the
        // tree, group combo and grid are filled.
        if (Session["OneSystem"] != null)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            this.ddlCompany.Items.Insert(0, item);
            return;
        }
        else
        {
            // The company tree sits inside the template of the combo's first item, and every
            // method reaches it this way.
            RadTreeView treeView = (RadTreeView)this.ddlCompany.Items[0].FindControl("rtvCompany_1");
            Bind_TreeView(treeView);
            //展开所有节点
            treeView.ExpandAllNodes();
           // When strCompany matches no node, for example when the session held
           // neither CoCompany nor CoCode and strCompany is "", the first root node is selected.
           RadTreeNode selNode = treeView.FindNodeByValue(strCompany) ?? treeView.Nodes[0];
           strCompany = selNode.Value;
           selNode.Selected = true;
            // Puts the selected company's name in the combo text, since the combo itself holds
            // only the templated item.
            this.ddlCompany.Text = treeView.SelectedNodes[0].Text;
           
        }
        // This must come after the node is selected, because tShowUserGroup reads
        // treeView.SelectedNode.Value.
        tShowUserGroup();
        //绑定"用户组组成明细表"
        GroupUserDataBind("", strCompany);
    }

    /// <summary>
    /// Turns one record per user into one grid row per group, with the user names joined. Records
    /// for a group must arrive one after another, or that group gets a second row. For example
    /// (A,u1),(A,u2),(B,u3) gives rows "A | u1,u2," and "B | u3,", each name followed by a comma.
    /// </summary>
    private void GroupUserDataBind(string strGroupNo,string strCompanyID)
    {

        RadTreeView treeView = (RadTreeView)this.ddlCompany.Items[0].FindControl("rtvCompany_1");
        //获取"用户组组成明细表"
        bool blnFirst = true;
        string groupName = "";
        string personAll = "";
        DataTable myDataTable = new DataTable();
        myDataTable.Columns.Add(new DataColumn("GroupName"));
        myDataTable.Columns.Add(new DataColumn("UserName"));
        myDataTable.Columns.Add(new DataColumn("CompanyName"));
        IList<T_ACCOUNT_GROUP> tagList = new List<T_ACCOUNT_GROUP>();
        // Callers pass an empty group for the all-groups case, and a group name (not its ID)
        // otherwise.
        tagList = this.tagBll.GetAccountListByGroupCompanyAndGroupName(strGroupNo, strCompanyID);
        foreach (T_ACCOUNT_GROUP tag in tagList)
        {
            if (blnFirst)
            {
                blnFirst= false;
                groupName = tag.GROUP_NAME;
                personAll = tag.USER_NAME + ",";
            }
            else
            {
                if (groupName == tag.GROUP_NAME)
                {
                    personAll = personAll + tag.USER_NAME + ",";
                }
                else
                {
                    DataRow myDataRow = myDataTable.NewRow();
                    myDataRow[0] = groupName;
                    myDataRow[1] = personAll;
                    // The company column is the selected tree node's text and is the same on every
                    // row, not a value from the record.
                    myDataRow[2] = treeView.SelectedNode.Text;
                    myDataTable.Rows.Add(myDataRow);
                    groupName = tag.GROUP_NAME;
                    personAll = tag.USER_NAME + ",";
                }
            }
        }
        // Writes the last pending group; with no records groupName stays "" and the grid is bound
        // to an empty table.
        if (groupName != "")
        {
            DataRow myDataRow = myDataTable.NewRow();
            myDataRow[0] = groupName;
            myDataRow[1] = personAll;
            myDataRow[2] = treeView.SelectedNode.Text;
            myDataTable.Rows.Add(myDataRow);
        }
        this.gvGroupUser.DataSource = myDataTable;
        this.gvGroupUser.DataBind();
    }

    private void tShowUserGroup()
    {
        RadTreeView treeView = (RadTreeView)this.ddlCompany.Items[0].FindControl("rtvCompany_1");

        //获取组代码和组名
        IList<T_GROUP> tgList = new List<T_GROUP>();
        // Loads only the groups of the company selected in the tree.
        tgList = this.tgBll.GetGroupByCompanyID(treeView.SelectedNode.Value);
        this.ddlUserGroup.DataSource = tgList;
        this.ddlUserGroup.DataTextField = "GROUP_NAME";
        this.ddlUserGroup.DataValueField = "GROUP_ID";
        this.ddlUserGroup.DataBind();
        // The "All" item is inserted after DataBind so that it stays first; its value "All" is
        // what the selection handler checks for.
        this.ddlUserGroup.Items.Insert(0,new RadComboBoxItem("所有用户组","All"));
        if (ddlUserGroup.Items.Count > 0)
        {
            ddlUserGroup.Items[0].Selected = true;
        }
    }

    /// <summary>
    /// Builds the company tree from the entries returned for the session's UserID. Entries with
    /// DE_LEVEL 1 become root nodes, and Add_ChildNode hangs the rest beneath them.
    /// </summary>
    private void Bind_TreeView(RadTreeView Treeview1)
    {
        LU_US_DEBLL LU_US_DEbll = new LU_US_DEBLL();
        IList<LU_US_DE> pc = new List<LU_US_DE>();
        pc = LU_US_DEbll.GetALLLU_US_DEListByUserAndSecType(Session["UserID"].ToString(), "");
        var tmp = pc.Where(o => o.DE_LEVEL == 1).ToList();

        foreach (LU_US_DE aa in tmp)
        {
            RadTreeNode node = new RadTreeNode();
            node.Text = aa.DE_NAME.ToString();
            node.Value = aa.DE_CODE.ToString();
            Treeview1.Nodes.Add(node);
            Add_ChildNode(pc, node);
        }
    }

    private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
    {
        // Children are the entries whose DE_PARENT equals this node's DE_CODE; an entry whose
        // parent code is not in the tree is never shown.
        var tmp = deList.Where(o => o.DE_PARENT == node.Value).ToList();
        foreach (LU_US_DE de in tmp)
        {
            RadTreeNode _node = new RadTreeNode();
            _node.Text = de.DE_NAME.ToString();
            _node.Value = de.DE_CODE.ToString();
            node.Nodes.Add(_node);
            Add_ChildNode(deList, _node);
        }
    }
   

    #endregion

    #region Button事件

    /// <summary>
    /// 选择了用户组
    /// </summary>
    protected void ddlUserGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        RadTreeView treeView = (RadTreeView)this.ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompany =treeView.SelectedNode.Value;
        string strGroupNo = "";
        // The "All" item leaves the filter empty; any other item passes its Text, the group name,
        // since the grid query filters by name.
        if (ddlUserGroup.Items[ddlUserGroup.SelectedIndex].Value != "All")
        {
            strGroupNo = ddlUserGroup.Items[ddlUserGroup.SelectedIndex].Text;
        }
        GroupUserDataBind(strGroupNo,strCompany);

    }

    /// <summary>
    /// 关闭窗口
    /// </summary>
    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Leaves for the page named by the ReturnPage app setting, and true ends the current
        // response.
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }

    /// <summary>
    /// 导出
    /// </summary>
    protected void btnExport_Click(object sender, EventArgs e)
    {
       
       
        // The grid is first rendered into this in-memory writer and only then copied to the
        // response.
        StringWriter tw = new StringWriter();
        HtmlTextWriter hw = new HtmlTextWriter(tw);

        #region 设置表格新的样式，而不是原来的面目全非的表格

        //固定表格背景色-白,字体色-黑,边框宽度-1，这个是必须的
        gvGroupUser.BackColor = System.Drawing.Color.White;
        gvGroupUser.ForeColor = System.Drawing.Color.Black;
        gvGroupUser.BorderWidth = 1;

        //固定项无背景色或背景色-白
        gvGroupUser.ItemStyle.BackColor = System.Drawing.Color.White;
        //固定项无前景色或前景色-黑
        gvGroupUser.ItemStyle.ForeColor = System.Drawing.Color.Black;
        gvGroupUser.AlternatingItemStyle.BackColor = System.Drawing.Color.White;

        //固定表格的条纹是实线，条纹宽度-1，单元格间隔？
        gvGroupUser.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        gvGroupUser.BorderWidth = 1;
        //固定单元格的条纹是实线，条纹宽度-1,条纹颜色-黑
        gvGroupUser.ItemStyle.BorderWidth = 1;
        gvGroupUser.ItemStyle.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        gvGroupUser.ItemStyle.BorderColor = System.Drawing.Color.Black;
        //固定项前景色-黑
        gvGroupUser.AlternatingItemStyle.ForeColor = System.Drawing.Color.Black;
        #endregion //设置表格新的样式，而不是原来的面目全非的表格

        try
        {
            // Rendering a server control on its own would fail the base server-form check; the
            // empty VerifyRenderingInServerForm override lets this call go through.
            gvGroupUser.RenderControl(hw);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        // Clears page output already buffered, so that only the exported HTML is sent.
        Response.Clear();
        //---下面是导出到excel
        Response.ContentType = "application/vnd.ms-excel";
        Response.Charset = "";
        this.Page.EnableViewState = false;

        const string NAME = "用户所属组明细表";
        // The file name is URL-encoded as UTF-8 so that its non-ASCII text survives in the header.
        Context.Response.AddHeader("Content-Disposition", "attachment;   filename=" + HttpUtility.UrlEncode(NAME, System.Text.Encoding.UTF8) + ".xls");

        // The table is sent as HTML with a utf-8 meta tag and an .xls name, not as a native
        // spreadsheet format.
        Response.Write("<html><head><meta http-equiv=Content-Type content=\"text/html; charset=utf-8\"><title>" + NAME + "</title></head><body><center>");
        Response.Write(tw.ToString());
        Response.Write("</center></body></html>");
        // Ends the request here so that the page's own markup is not appended after the exported
        // table.
        Response.End();

    }

    #endregion

    /// <summary>
    /// 确认PAGE开始被渲染
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
        // Skips the base check that a control is inside a runat=server form, which the export's
        // RenderControl call needs.
        return;
    }
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // Casts the context's profile to DefaultProfile, so a profile of any other type throws
            // here.
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// A new company clears any group filter: the group combo is refilled with "All" selected and
    /// the grid shows all groups.
    /// </summary>
    protected void rtvCompany_1_NodeClick(object sender, Telerik.Web.UI.RadTreeNodeEventArgs e)
    {
        RadTreeView treeView = (RadTreeView)this.ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompany =treeView.SelectedNode.Value;
        tShowUserGroup();
        //选择用户组-绑定"用户组组成明细表"
        GroupUserDataBind("", strCompany);
    }


}
