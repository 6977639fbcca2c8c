/*
 * Three Web Forms pages for security administration. Power_tsecurityreports only works out the
 * session company on first load and offers a close redirect. Power_tSecReport fills two company
 * drop-downs and builds a department tree with each department's users under it. When a user code
 * is posted back, it shows that user's rights on every security object of the company chosen in
 * ddlSelCompany, with an Excel-style export. Power_tgroupuseradd adds a login account or a user
 * group for the company given in the query string, then returns to the matching list page.
 */
using System;
using System.Data;
using System.Configuration;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;


/// <summary>
/// Page that on its first request fills strCompany from session, copying CoCode into CoCompany when
/// only the code is present, and whose close button redirects to the configured ReturnPage.
/// </summary>
public class Power_tsecurityreports : System.Web.UI.Page
{
    protected RadioButtonList rblAction;
    protected Label Label1;
    protected HtmlForm form1;

    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    /// <summary>
    /// Assigned only on the first, non-postback request; a new page instance serves every request,
    /// so on postbacks it stays empty.
    /// </summary>
    private string strCompany = "";

    protected void Page_Load(object sender, EventArgs e)
    {        
        // Stops the browser from showing a cached copy of this page.
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        if (!Page.IsPostBack)
        {            
            // If CoCompany is missing but CoCode exists, CoCode is copied into CoCompany so later
            // requests in the session find it directly; with neither key the company stays empty.
            if (Session["CoCompany"] == null)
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
        }
    }

    //====================
    // 显示报表
    //====================
    private void showReport(string strReport)
    {
        string sc;

        sc = "var Hi = window.screen.height - 75;";
        sc = sc + "var Wi = window.screen.width - 8;";
        sc = sc + "win=window.open('..\\Report\\Report.aspx','','top=0 left=0 height='+Hi+',width='+Wi+',";
        sc = sc + "toolbar=no,status=yes,direction=yes,scrollbars=yes,resizable=no, fullscreen = no');";
    }

    /// <summary>
    /// Wraps the given statement in a script tag and registers it under the fixed key "RunScript";
    /// a second registration under that key in the same request is ignored.
    /// </summary>
    private void RunScript(string strFunc)
    {
        string sc;
        sc = "<script language=javascript>" + strFunc + ";</script>";
        Page.RegisterStartupScript("RunScript", sc);
    }

    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Passing true ends the response at once, so nothing after the redirect runs.
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }

    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Typed view of Context.Profile; the cast throws if the configured profile is not a
    /// DefaultProfile.
    /// </summary>
    protected new DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }

    protected new HttpApplication ApplicationInstance
    {
        get { return Context.ApplicationInstance; }
    }
}


/// <summary>
/// Report page: choose a company to see its department and user tree, then choose a user to list,
/// per module, which Read, Update, Insert, Delete, Access and Administrator rights that user holds
/// in the company picked in ddlSelCompany.
/// </summary>
public class Power_tSecReport : System.Web.UI.Page
{
    protected ScriptManager ScriptManger1;
    protected Label lblCompany;
    protected DropDownList ddlCompany;
    protected Label lblSecCompany;
    protected DropDownList ddlSelCompany;
    protected Button btnExport;
    protected Button btnClose;
    protected Button Button1;
    protected HiddenField HiddenField1;
    protected Repeater rpSectypes;
    protected HtmlTable Table1;
    protected Label lblDepart;
    protected NineRays.WebControls.FlyTreeView treeDep;
    protected HtmlTable tbCompany;
    protected HtmlForm form1;

    #region 变量

    public string sCtrl = "";
    public string sCtrl2 = "";

    #endregion

    #region Manager
    C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    LU_US_DEBLL deBll = new LU_US_DEBLL();
    C_USERBLL cuBll = new C_USERBLL();
    /// <summary>
    /// Starts as an empty C_USER and is replaced only in GetAllDemandCompanyType(string);
    /// GetAllDemandCompany reads its US_COMPANY to preselect a company.
    /// </summary>
    C_USER cu = new C_USER();


    T_SECOBJS secObj = new T_SECOBJS();
    T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    /// <summary>
    /// Filled in ddlSecCompany_SelectedIndexChanged just before the repeater binds, so
    /// gvSectypes_RowDataBound can look up each object's rights during that same bind; it is not
    /// kept across postbacks.
    /// </summary>
    IList<T_SECOBJS> seList = new List<T_SECOBJS>();


    T_GROUPBLL tgBll = new T_GROUPBLL();
    T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();

    /// <summary>
    /// Reused: first holds the module list bound to the repeater, then is overwritten with each
    /// module's object list in rpSectypes_ItemDataBound.
    /// </summary>
    IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    T_SECTYPESBLL stBll = new T_SECTYPESBLL();

    #endregion
    
    #region 属性和事件

    private string _CompanyName = "";
    private string _CompanyID = "";
    private int _CompanyCount = 0;
    /// <summary>
    /// Defaults to true and can change only through the DiplayDepartment setter.
    /// </summary>
    private bool bDisplayDepartment = true;

  
    protected new DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }
    protected new HttpApplication ApplicationInstance
    {
        get { return Context.ApplicationInstance; }
    }

    #endregion


    #region 页面加载

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so the tree and its label always follow the
        // current flag.
        if (bDisplayDepartment)
        {
            treeDep.Visible = true;
            lblDepart.Visible = true;
        }
        else
        {
            treeDep.Visible = false;
            lblDepart.Visible = false;
        }

        // First load only: binds ddlCompany, whose change handler builds the tree, then binds
        // ddlSelCompany with no user preselected.
        if (!Page.IsPostBack)
        {
            string strUserID = "";
            if (Session["UserId"] != null)
            {
                strUserID = Session["UserId"].ToString();
            }
            GetAllDemandCompany(strUserID);


            GetAllDemandCompanyType();
        }
    }
    #endregion


    #region 用户权限明细

    private void GetUserPowerReport(string strUserID)
    {
    }

    /// <summary>
    /// For a DropDownList, SelectedValue is an empty string rather than null when nothing or the
    /// blank entry is selected, so this returns "" in that case.
    /// </summary>
    public string CompanyID
    {
        get
        {
            if (ddlCompany.SelectedValue != null)
            {
                _CompanyID = ddlCompany.SelectedValue;
            }
            return _CompanyID;
        }
    }

    /// <summary>
    /// Returns the display text of the selected entry; the blank entry gives an empty name.
    /// </summary>
    public string CompanyName
    {
        get
        {
            if (ddlCompany.SelectedValue != null)
            {
                _CompanyName = ddlCompany.SelectedItem.Text;
            }
            return _CompanyName;
        }
    }

    /// <summary>
    /// 获取公司总数
    /// </summary>
    public int CompanyCount
    {
        get
        {
            // Subtracts the blank placeholder at index 0: with 3 companies bound the list holds 4
            // items, giving 3.
            _CompanyCount = ddlCompany.Items.Count - 1;
            return _CompanyCount;
        }
    }

    /// <summary>
    /// Binds all demander companies to ddlCompany, adds a blank first entry, preselects a company,
    /// then calls the change handler directly so the department tree is built without a postback.
    /// </summary>
    private void GetAllDemandCompany(string strUserID)
    {
        IList<C_SUPPLIER> cdList = new List<C_SUPPLIER>();
        cdList = csBll.GetAllDemanderCompany();
        ddlCompany.DataSource = cdList;
        ddlCompany.DataValueField = "SU_CODE";
        ddlCompany.DataTextField = "SU_NAME";
        ddlCompany.DataBind();
        // Inserted after DataBind because binding replaces the existing items, so an earlier
        // insert would be lost.
        ddlCompany.Items.Insert(0, "");

        try
        {
            // Tries the loaded user's company first. If reading US_COMPANY or selecting it fails,
            // the catch falls back to session CoCode.
            ddlCompany.SelectedValue = cu.US_COMPANY.ToString();
        }
        catch
        {
            // Convert.ToString turns a missing CoCode into an empty string, which matches the
            // blank entry inserted above.
            ddlCompany.SelectedValue = Convert.ToString(Session["CoCode"]);
        }

        ddlCompany_SelectedIndexChanged(null, null);
    }

    /// <summary>
    /// Rebuilds the tree for the selected company, then mirrors the choice into ddlSelCompany. A
    /// value that ddlSelCompany cannot take is ignored by the empty catch.
    /// </summary>
    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strCompanyID = "";
        // This check passes for the blank entry too, so the tree is then rebuilt with an empty
        // company code.
        if (ddlCompany.SelectedValue != null)
        {
            strCompanyID = ddlCompany.SelectedValue;
            BuildTree(strCompanyID);
        }
        try
        {
            ddlSelCompany.SelectedValue = ddlCompany.SelectedValue;
        }
        catch
        {

        }
    }

    /// <summary>
    /// Write-only switch read in Page_Load, so it must be set before the page's Load stage to
    /// affect the current request.
    /// </summary>
    public bool DiplayDepartment
    {
        set
        {
            bDisplayDepartment = value;
        }
    }

    /// <summary>
    /// Event re-raised from treeDep_NodeSelected so a containing page can react to a department or
    /// user being picked.
    /// </summary>
    public delegate void TreeNodeSelectedDelegate(object sender, EventArgs e);
    public event TreeNodeSelectedDelegate TreeNodeSelected;

    private void GVDepartmentBind()
    {
    }

    public NineRays.WebControls.FlyTreeNode SelectedTreeNode
    {
        get
        {
            return treeDep.SelectedNode;
        }
    }

    /// <summary>
    /// Forwards the tree's own sender and arguments, and only when something has subscribed.
    /// </summary>
    protected void treeDep_NodeSelected(object sender, NineRays.WebControls.FlyTreeNodeEventArgs e)
    {
        if (TreeNodeSelected != null)
            TreeNodeSelected(sender, e);
    }

    protected void gvDepartment_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    protected void ibQuery_Click(object sender, ImageClickEventArgs e)
    {
        GVDepartmentBind();
    }

    /// <summary>
    /// Clears the tree, loads the company's departments into one DataView, and for each root
    /// department adds its users and then its nested departments depth-first.
    /// </summary>
    private void BuildTree(string strCompanyID)
    {
        treeDep.Nodes.Clear();
        DataView dv = deBll.GetLU_US_DEListByComanyID(strCompanyID).DefaultView;
        dv.RowFilter = "de_parent='' or de_parent is null";

        for (int i = 0; i < dv.Count; i++)
        {
            NineRays.WebControls.FlyTreeNode tn = new NineRays.WebControls.FlyTreeNode();
            tn.Value = dv[i]["de_code"].ToString();
            tn.Text = dv[i]["de_name"].ToString();
            SubUser(tn);
            SubTree(dv, tn);
            treeDep.Nodes.Add(tn);
            dv.RowFilter = "de_parent='' or de_parent is null";
        }

        // Shows the first two levels expanded when the page renders.
        treeDep.ExpandLevel = 2;
    }

    /// <summary>
    /// Adds one child node per user in the department whose code is ndp.Value; the empty strings
    /// leave the other lookup criteria unset.
    /// </summary>
    private void SubUser(NineRays.WebControls.FlyTreeNode ndp)
    {
        IList<C_USER> cuList = new List<C_USER>();
        cuList = cuBll.GetUserByUserIDAndUserNameAndDepartIDAndCompanyID("", "", ndp.Value, "");
        for (int j = 0; j < cuList.Count; j++)
        {
            NineRays.WebControls.FlyTreeNode nd = new NineRays.WebControls.FlyTreeNode();
            nd.Value = cuList[j].US_CODE;
            // The user code is escaped for a JavaScript string and then for an HTML attribute,
            // because it sits inside a quoted onclick value; the name is HTML-encoded as display
            // text.
            nd.Text = "<div onclick=\"selUser('" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(cuList[j].US_CODE)) + "');\">" + HttpUtility.HtmlEncode(cuList[j].US_NAME);
            // Only the exact value "女" selects the girl icon; any other value, null included,
            // shows the boy icon.
            if (cuList[j].US_SEX == "女")
            {
                nd.ImageUrl = ResolveUrl("btnImg/girl.gif");
            }
            else
            {
                nd.ImageUrl = ResolveUrl("btnImg/boy.gif");
            }
            ndp.ChildNodes.Add(nd);
        }
    }

    /// <summary>
    /// Adds ndp's child departments, each with its users and its own sub-departments, recursing to
    /// any depth. It shares the caller's DataView, so every recursive call replaces the filter.
    /// </summary>
    private void SubTree(DataView dv, NineRays.WebControls.FlyTreeNode ndp)
    {
        // A null value becomes "", and single quotes are doubled so the code stays a literal in
        // the RowFilter expression: O'B becomes O''B.
        string strParent = (ndp.Value ?? "").Replace("'", "''");
        dv.RowFilter = "de_parent='" + strParent + "'";
        for (int j = 0; j < dv.Count; j++)
        {
            NineRays.WebControls.FlyTreeNode nd = new NineRays.WebControls.FlyTreeNode();
            nd.Value = dv[j]["de_code"].ToString();
            nd.Text = dv[j]["de_name"].ToString();
            SubUser(nd);
            SubTree(dv, nd);
            ndp.ChildNodes.Add(nd);
            // Restores this level's filter after the recursive call, so dv[j] on the next pass is
            // still a sibling at this level.
            dv.RowFilter = "de_parent='" + strParent + "'";
        }
    }


    protected void gvDepartment_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        GVDepartmentBind();
    }

    /// <summary>
    /// A match at root level is expanded, selected and ends the loop. FindSub returns nothing, so
    /// after a deeper match the loop still moves on to later roots.
    /// </summary>
    public void FindNode(string nodeValue)
    {
        foreach (NineRays.WebControls.FlyTreeNode ftn in treeDep.Nodes)
        {
            if (ftn.Value == nodeValue)
            {
                ftn.Expanded = true;
                ftn.Selected = true;
                break;
            }
            else
            {
                FindSub(ftn, nodeValue);
            }
        }
    }

    /// <summary>
    /// 找出部门节点下的孩子节点
    /// </summary>
    /// <param name="ftn"></param>
    /// <param name="nodeValue"></param>
    private void FindSub(NineRays.WebControls.FlyTreeNode ftn, string nodeValue)
    {
        foreach (NineRays.WebControls.FlyTreeNode ft in ftn.ChildNodes)
        {
            if (ft.Value == nodeValue)
            {
                ft.Expanded = true;
                ft.Selected = true;
                // Expands every ancestor so the selected node is visible when the tree renders.
                ParentExpanded(ft);
                break;
            }
            else
            {
                FindSub(ft, nodeValue);
            }
        }
    }

    /// <summary>
    /// 部门节点展开
    /// </summary>
    /// <param name="ftn"></param>
    private void ParentExpanded(NineRays.WebControls.FlyTreeNode ftn)
    {
        // Stops at a root node, whose Parent is null.
        if (ftn.Parent != null)
        {
            ftn.Parent.Expanded = true;
            ParentExpanded(ftn.Parent);
        }
    }

    /// <summary>
    /// Left empty so btnExport_Click can render the repeater's GridViews into a string outside the
    /// server form without ASP.NET throwing.
    /// </summary>
    public override void VerifyRenderingInServerForm(System.Web.UI.Control control)
    {
    }
    #endregion

    #region 添加对安全模块权限信息
    //================================================
    // 添加对安全模块权限信息
    //================================================

    public void GetSecReport(string strUserID)
    {
        // The user code is kept in ViewState so later changes to ddlSelCompany on postbacks still
        // know which user to report on.
        ViewState["UserID"] = strUserID;
        GetAllDemandCompanyType(strUserID);
        ddlSecCompany_SelectedIndexChanged(null, null);
    }

    /// <summary>
    /// Rebinds ddlSelCompany with a blank first entry and no preselection.
    /// </summary>
    private void GetAllDemandCompanyType()
    {
        IList<C_SUPPLIER> cdList = new List<C_SUPPLIER>();
        cdList = csBll.GetAllDemanderCompany();
        ddlSelCompany.DataSource = cdList;
        ddlSelCompany.DataValueField = "SU_CODE";
        ddlSelCompany.DataTextField = "SU_NAME";
        ddlSelCompany.DataBind();
        ddlSelCompany.Items.Insert(0, "");
    }

    private void GetAllDemandCompanyType(string strUserID)
    {
        IList<C_SUPPLIER> cdList = new List<C_SUPPLIER>();
        cdList = csBll.GetAllDemanderCompany();
        ddlSelCompany.DataSource = cdList;
        ddlSelCompany.DataValueField = "SU_CODE";
        ddlSelCompany.DataTextField = "SU_NAME";
        ddlSelCompany.DataBind();
        ddlSelCompany.Items.Insert(0, "");
        if (strUserID!="")
        {
            try
            {
                // Loads the user into the cu field and preselects their company; if anything
                // fails, the blank entry stays selected.
                cu = cuBll.GetUserInfoForCode(strUserID);
                ddlSelCompany.SelectedValue = cu.US_COMPANY.ToString();
            }
            catch
            {
            }
        }
    }

    protected void ddlSecCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        // With no user chosen yet, an alert is registered once per request, guarded by the "Add"
        // key.
        if (ViewState["UserID"] == null)
        {
            if (!this.Page.IsStartupScriptRegistered("Add"))
            {
                Page.RegisterStartupScript("Add", "<script languge='javascript'>alert('请选择用户! ');</script>");
            }
        }
        else
        {
            // The rights list has to be loaded before DataBind, because row binding in the nested
            // grids reads seList during that call.
            stList = stBll.GetSecTypeListByCompanyID("AllModule", ddlSelCompany.SelectedValue, true);       
            seList = secObjBll.GetUserMaxPermissions(ViewState["UserID"].ToString(), ddlSelCompany.SelectedValue);
            rpSectypes.DataSource = stList;
            rpSectypes.DataBind();
        }

    }

    /// <summary>
    /// For each module row, binds the nested gvSectypes grid to that module's objects in the
    /// selected company; afterwards stList holds the last module's objects.
    /// </summary>
    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            T_SECTYPES tSecTypes = (T_SECTYPES)e.Item.DataItem;
            GridView gv = (GridView)e.Item.FindControl("gvSectypes");
            stList = stBll.GetObjectListByType(tSecTypes.OBJECTMODULE, tSecTypes.OBJECTTYPE, ddlSelCompany.SelectedValue, false);
            gv.DataSource = stList;
            gv.DataBind(); 
        }
    }

    protected void rpSectypes_DataBinding(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// For each object row, finds the user's rights entry with the same OBJECTNAME and puts a check
    /// mark in each label whose right is granted. With no matching entry, all labels are left
    /// unchanged.
    /// </summary>
    protected void gvSectypes_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            T_SECTYPES st = (T_SECTYPES)e.Row.DataItem;
            Label lblRead = (Label)e.Row.FindControl("lblRead");
            Label lblUpdate = (Label)e.Row.FindControl("lblUpdate");
            Label lblInsert = (Label)e.Row.FindControl("lblInsert");
            Label lblDelete = (Label)e.Row.FindControl("lblDelete");
            Label lblAccess = (Label)e.Row.FindControl("lblAccess");
            Label lblAdministrator = (Label)e.Row.FindControl("lblAdministrator");

            if (seList.Where(o=>(o.OBJECTNAME == st.OBJECTNAME)).ToList().Count == 0)
            {
                return;
            }
            else
            {
                // If several entries share the object name, only the first is used.
                secObj = seList.Where(o => (o.OBJECTNAME == st.OBJECTNAME)).ToList()[0];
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

        }
    }

    /// <summary>
    /// Sets the parent window's location to the configured ReturnPage, so when this page is hosted
    /// in a frame the whole parent page navigates.
    /// </summary>
    protected void btnClose_Click(object sender, EventArgs e)
    {
        string sc;
        sc = "<script language=javascript>window.parent.location = '" + ConfigurationManager.AppSettings["ReturnPage"] + "';</script>";
        Page.RegisterStartupScript("RunScript", sc);
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
        // The user code is read from the posted form field named HiddenField1.
        GetSecReport(Request.Form["HiddenField1"].ToString());
    }

    /// <summary>
    /// Restyles every nested grid black on white with solid borders and renders the repeater to a
    /// string. It then replaces the whole response with that HTML, sent as an Excel attachment.
    /// </summary>
    protected void btnExport_Click(object sender, EventArgs e)
    {
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            GridView gv = (GridView)rpSectypes.Items[i].FindControl("gvSectypes");
            gv.BackColor = System.Drawing.Color.White;
            gv.ForeColor = System.Drawing.Color.Black;
            gv.BorderWidth = 1;
            gv.RowStyle.BackColor = System.Drawing.Color.White;
            gv.RowStyle.ForeColor = System.Drawing.Color.Black;
            gv.AlternatingRowStyle.BackColor = System.Drawing.Color.White;
            gv.BorderStyle = BorderStyle.Solid;
            gv.BorderWidth = 1;
            gv.RowStyle.BorderStyle = BorderStyle.Solid; 
            gv.RowStyle.BorderColor = System.Drawing.Color.Black;
            gv.AlternatingRowStyle.ForeColor = System.Drawing.Color.Black;
        }

        System.IO.StringWriter stringWrite = new System.IO.StringWriter();
        System.Web.UI.HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
        rpSectypes.RenderControl(htmlWrite);
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.Charset = "";
        this.EnableViewState = false;
        string fileName = "用户权限明细表"; //导出文件名字  

        // The file name is URL-encoded as UTF-8 so its non-ASCII characters survive in the header,
        // and ".xls" is appended.
        HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment;   filename=" + HttpUtility.UrlEncode(fileName, System.Text.Encoding.UTF8) + ".xls");
    

        // The meta charset tells the spreadsheet program to decode the HTML as UTF-8.
        Response.Write(@"<html><head><meta http-equiv=Content-Type content=""text/html; charset=utf-8""><title>用户权限明细表</title></head><body><center>");

        Response.Write(stringWrite.ToString());
        Response.Write("</center></body></html>");
              
        // Ends the response here so the page's normal output is not appended after the export.
        Response.End();
    }

    #endregion
}

/// <summary>
/// Page that adds a login account when type is "user", or otherwise a user group, for the company
/// named in the CompanyID query string.
/// </summary>
public class Power_tgroupuseradd : System.Web.UI.Page
{
    protected Label lblTit;
    protected Button btnAdd;
    protected Label lblName;
    protected Button btnCancel;
    protected TextBox tbName;
    protected HtmlGenericControl divNew;
    protected HtmlForm form1;

    string strCompany = "";
    /// <summary>
    /// Read from the query string in Page_Load on every request; Page_Load runs before click
    /// handlers, so btnAdd_Click and btnCancel_Click see it on postback.
    /// </summary>
    private string mstrType;

    protected void Page_Load(object sender, EventArgs e)
    {
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        // Without CompanyID the add button is disabled and an invalid-path alert is shown.
        if (Request.QueryString["CompanyID"] != null)
        {
            strCompany = Request.QueryString["CompanyID"].ToString();
            mstrType = Request.QueryString["type"];
            if (mstrType == "user")
            {
                lblTit.Text = "添加系统登录新用户";
                lblName.Text = "账号(工号)";
            }
            else
            {
                lblTit.Text = "添加系统登录新用户组";
                lblName.Text = "组名称";
            }
        }
        else
        {
            btnAdd.Enabled = false;
            string strScript = "<script language=javascript>window.alert('无效路径');</script>";
            RegisterStartupScript("ERROR", strScript);
        }
    }

    protected void btnAdd_Click(object sender, EventArgs e)
    {
        string strName = tbName.Text.Trim();
        // A name that is empty after trimming does nothing and shows no message.
        if (strName != "")
        {
            if (mstrType == "user")
            {
                T_ACCOUNTBLL userBLL = new T_ACCOUNTBLL();
                long lngReturn = userBLL.AddNewUserAccount(strName, strCompany);
                // Only a return value of 1 counts as success; any other value shows the
                // duplicate-name alert.
                if (lngReturn == 1)
                {
                    // If the user declines to add another, the script posts back as btnCancel,
                    // which redirects to the list page.
                    string strScript1 = "<script language=javascript>if (!confirm('添加帐号成功，是否继续添加下一个账号?')) __doPostBack('btnCancel','');</script>";
                    RegisterStartupScript("Preview", strScript1);
                }
                else
                {
                    string strScript = "<script language=javascript>window.alert('添加帐号失败，请检查是否存在账号重复');</script>";
                    RegisterStartupScript("ERROR", strScript);
                }
            }
            else
            {
                T_GROUPBLL groupBLL = new T_GROUPBLL();
                long lngReturn = groupBLL.AddnewGroup(strName, strCompany, "0", "");
                if (lngReturn == 1)
                {
                    string strScript1 = "<script language=javascript>if (!confirm('用户组添加成功，是否继续添加下一个用户组?')) __doPostBack('btnCancel','');</script>";
                    RegisterStartupScript("Preview", strScript1);
                }
                else
                {
                    string strScript = "<script language=javascript>window.alert('添加失败，请检查是否存在用户组重复');</script>";
                    RegisterStartupScript("ERROR", strScript);
                }
            }
        }
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        Response.Redirect(GoBackUrl(mstrType),true);
    }

    /// <summary>
    /// Maps the type to its list page, ignoring case and surrounding spaces: " User " gives
    /// tUsers.aspx, "group" gives tGroups.aspx, and anything else gives an empty string.
    /// </summary>
    private string GoBackUrl(string sType)
    {
        string strReturn = "";
        switch (sType.ToLower().Trim())
        {
            case "group":
                strReturn = "tGroups.aspx";
                break;
            case "user":
                strReturn = "tUsers.aspx";
                break;
        }

        return strReturn;
    }

    protected new DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }
    protected new HttpApplication ApplicationInstance
    {
        get { return Context.ApplicationInstance; }
    }
}
