/*
 * Shows which security permissions one user holds on each object type within a company chosen from
 * a tree inside a combo box. On the first request the user id is taken from the session, or from
 * the UserID query string if present, and kept in ViewState. The company tree is built from the
 * session user's rows. The displayed user's own company is then preselected, which loads the
 * sections. Selecting a node binds the repeater with section types for that company. Each repeater
 * item binds an inner grid of object types, and each grid row sets its checkboxes from the type
 * and the user's stored permissions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;
using System.Configuration;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using System.Collections;
using Telerik.Web.UI;

public class PowerWeb_tSetSecReportList : System.Web.UI.Page
{
    protected RadAjaxManager RadAjaxManager1;
    protected RadScriptManager ScriptManager;
    protected RadSkinManager SkinManager1;
    protected RadComboBox ddlCompany;
    protected RadButton btnClose;
    protected Repeater rpSectypes;
    protected HtmlForm form1;

    T_SECOBJS secObj = new T_SECOBJS();
    T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    IList<T_SECOBJS> seList = new List<T_SECOBJS>();
    T_GROUPBLL tgBll = new T_GROUPBLL();
    T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    T_SECTYPESBLL stBll = new T_SECTYPESBLL();
    C_USERBLL cuBll = new C_USERBLL();
    C_USER cu = new C_USER();
    string _userID = string.Empty;
    string _selCompanyID = string.Empty;

    #region --> 属性定义
    protected DefaultProfile Profile
    {
        get
        {
            return (DefaultProfile)Context.Profile;
        }
    }

    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Company code read by every binding handler. It is not persisted, so on a postback it stays
    /// empty until rtvCompany_1_NodeClick assigns it, and it must be set before the repeater binds.
    /// </summary>
    string strCompany = "";

    #endregion

    #region --> 事件
    protected void Page_Load(object sender, EventArgs e)
    {       
        string strUserID="";

        if (!this.Page.IsPostBack)
        {
            if (Session["UserId"] != null)
            {
                strUserID = Session["UserId"].ToString();
            }
            // The query string wins over the session when both are present; with neither, the id
            // is an empty string.
            if (Request.QueryString["UserID"] != null)
            {
                strUserID = Request.QueryString["UserID"].ToString();
            }

            // Stored because gvSectypes_ItemDataBound reads it whenever the grids bind, including
            // on later postbacks when this block is skipped.
            ViewState["UserID"] = strUserID;

            GetAllDemandCompany(strUserID);
        }
    }
    #endregion

    #region --> 方法

    private void GetAllDemandCompany(string strUserID)
    {      
        // The tree sits in the template of the combo's first item, so it must be looked up inside
        // Items[0] rather than on the page.
        RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        Bind_TreeView(Treeview1);

        Treeview1.ExpandAllNodes();

        if (strUserID != "")
        {
            // Any failure, such as an unknown user or a company code absent from the tree, is
            // swallowed. The page then shows nothing selected and an empty repeater.
            try
            {
                cu = cuBll.GetUserInfoForCode(strUserID);
                strCompany = cu.US_COMPANY.ToString();
                Treeview1.FindNodeByValue(strCompany).Selected = true;
                ddlCompany.Text = Treeview1.SelectedNodes[0].Text;
                // Called directly with null arguments; the handler ignores them and reads the
                // tree's selected node instead.
                rtvCompany_1_NodeClick(null, null);                                      
            }
            catch
            { }
        }        
    }

    private void Bind_TreeView(RadTreeView Treeview1)
    {
        LU_US_DEBLL deBLL = new LU_US_DEBLL();
        IList<LU_US_DE> deList = new List<LU_US_DE>();

        // The tree reflects the session user, not the user whose permissions are displayed; a
        // missing session entry throws here.
        deList = deBLL.GetALLLU_US_DEListByUserAndSecType(Session["UserId"].ToString(),"");

        // Level 1 rows become roots, and Add_ChildNode attaches all their descendants from the
        // same list.
        var oodeList = deList.Where(o => o.DE_LEVEL == 1).ToList();

        foreach (LU_US_DE o in oodeList)
        {
            RadTreeNode node = new RadTreeNode();

            node.Text = o.DE_NAME.ToString();
            node.Value = o.DE_CODE.ToString();
            Treeview1.Nodes.Add(node);
            Add_ChildNode(deList, node);
        }
    }

    private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
    {
        // A child is any row whose DE_PARENT equals this node's DE_CODE. Each level rescans the
        // whole list, and a cycle in parent codes would recurse without end.
        var ooList = deList.Where(o => o.DE_PARENT == node.Value).ToList();

        foreach (LU_US_DE o in ooList)
        {
            RadTreeNode nodeSub = new RadTreeNode();

            nodeSub.Text = o.DE_NAME.ToString();
            nodeSub.Value = o.DE_CODE.ToString();

            node.Nodes.Add(nodeSub);

            Add_ChildNode(deList, nodeSub);
        }
    }

    #endregion

    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Header, footer and separator items carry no DataItem and are skipped.
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            T_SECTYPES b = (T_SECTYPES)e.Item.DataItem;

            RadGrid gvSectypes = (RadGrid)e.Item.FindControl("gvSectypes");

            // Fetches the object types for this section's module and type, within the company
            // chosen by the last node click.
            stList = stBll.GetObjectListByType(b.OBJECTMODULE, b.OBJECTTYPE, strCompany, false);

            gvSectypes.DataSource = stList;

            gvSectypes.DataBind();
        }
    }

    protected void rpSectypes_DataBinding(object sender, EventArgs e)
    { }

    #region --> 事件
    protected void gvSectypes_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            T_SECTYPES p = (T_SECTYPES)e.Item.DataItem;
            
            CheckBox CheckBoxRead = (CheckBox)e.Item.FindControl("ckRead");

            // Enabled shows which rights the object type supports at all.
            CheckBoxRead.Enabled = p.SecurityEnum.Read;

            CheckBox CheckBoxUpdate = (CheckBox)e.Item.FindControl("ckUpdate");
            CheckBoxUpdate.Enabled = p.SecurityEnum.Update;

            CheckBox CheckBoxInsert = (CheckBox)e.Item.FindControl("ckInsert");
            CheckBoxInsert.Enabled = p.SecurityEnum.Insert;

            CheckBox CheckBoxDelete = (CheckBox)e.Item.FindControl("ckDelete");
            CheckBoxDelete.Enabled = p.SecurityEnum.Delete;

            CheckBox CheckBoxAccess = (CheckBox)e.Item.FindControl("ckAccess");
            CheckBoxAccess.Enabled = p.SecurityEnum.Access;


            CheckBox CheckBoxAdministrator = (CheckBox)e.Item.FindControl("ckAdministrator");
            CheckBoxAdministrator.Enabled = p.SecurityEnum.Administrator;

            // One lookup per grid row. Checked then shows the rights this user actually holds on
            // the object in the current company.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID(p.OBJECTNAME, ViewState["UserID"].ToString(), strCompany);

            CheckBoxRead.Checked = secObj.SecurityEnum.Read;
            CheckBoxUpdate.Checked = secObj.SecurityEnum.Update;
            CheckBoxInsert.Checked = secObj.SecurityEnum.Insert;
            CheckBoxDelete.Checked = secObj.SecurityEnum.Delete;
            CheckBoxAccess.Checked = secObj.SecurityEnum.Access;
            CheckBoxAdministrator.Checked = secObj.SecurityEnum.Administrator;
        }
    }
    #endregion

    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Sends the parent window to the ReturnPage setting, so closing leaves the enclosing frame
        // rather than this page.
        string script = "<script language=javascript>window.parent.location = '" + System.Configuration.ConfigurationManager.AppSettings["ReturnPage"] + "';</script>";

        Page.RegisterStartupScript("RunScript", script);
    }

    protected void rtvCompany_1_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        strCompany = Treeview1.SelectedNode.Value;

        // Loads every section type for the company; binding the repeater then fires
        // rpSectypes_ItemDataBound once per section.
        stList = stBll.GetSecTypeListByCompanyID("AllModule", strCompany, true);

        rpSectypes.DataSource = stList;

        rpSectypes.DataBind();
    }
}
