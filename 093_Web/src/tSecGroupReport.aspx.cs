/*
 * Lets an administrator view and edit one user group's rights on each security object. Page_Load
 * works out the company code from session and requires Administrator on "Power_Power". On first
 * load it fills the company tree inside ddlCompany and the company list in ddlSelCompany. Clicking
 * a tree node loads that company's groups into lbGroup. Choosing a group records it in ViewState
 * and rebinds rpSectypes, whose items each bind a nested RadGrid of security objects whose
 * checkboxes show the group's current rights. A row's btnSet packs the ticked rights into a bit
 * mask and saves them through SetPermissions.
 */
using System;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using System.Data.SqlClient;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using Telerik.Web.UI;


   

public partial class PowerWeb_tSecGroupReport : System.Web.UI.Page
{
    #region 变量初始化
    private string _CompanyName = "";
    private string _CompanyID = "";
    private int _CompanyCount = 0;
    /// <summary>
    /// Working company code shared by the handlers. Page_Load sets it from session, a tree node
    /// click or a ddlSelCompany change overwrites it, and rpSectypes_ItemDataBound reads it, so
    /// binding uses whatever the last of these steps left. Page instances are rebuilt per request,
    /// so it never carries over between requests.
    /// </summary>
    private string strCompanyID = "";
    C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();

    /// <summary>
    /// Scratch result, reused for every permission lookup; each call to
    /// GetPermissionsByObjTypeAndUserID replaces it, so it only holds the most recent answer.
    /// </summary>
    T_SECOBJS secObj = new T_SECOBJS();
    T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    IList<T_SECOBJS> seList = new List<T_SECOBJS>();
    T_GROUPBLL tgBll = new T_GROUPBLL();
    IList<T_GROUP> tgList = new List<T_GROUP>();
    T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    T_SECTYPESBLL stBll = new T_SECTYPESBLL();

    private string _userID = string.Empty;



    /// <summary>
    /// Takes the text of the selected combo item, and keeps the last cached value when
    /// SelectedValue is null.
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
    /// Same pattern as CompanyName, but returns the item value.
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
    /// Item count less one; with 5 items in ddlCompany it returns 4.
    /// </summary>
    public int CompanyCount
    {
        get
        {
            _CompanyCount = ddlCompany.Items.Count - 1;
            return _CompanyCount;
        }
    }


    private string _selCompanyID = string.Empty;
  
    #endregion

   

    /// <summary>
    /// Hides the base member with `new` to give typed access to the current application instance.
    /// </summary>
    protected new System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
    /// <summary>
    /// Hides the base Profile so callers get it already cast to DefaultProfile.
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    #region 页面事件
    //页面权限控制
    private bool bDisplayDepartment = true;
    /// <summary>
    /// Write-only switch; setting it to false before Page_Load runs hides lblDepart.
    /// </summary>
    public bool DiplayDepartment
    {
        set
        {
            bDisplayDepartment = value;
        }
    }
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
        {
            // CoCompany is seeded from CoCode the first time and then reused. With neither
            // present, an empty company code goes to the permission lookup.
            if (Session["CoCompany"] == null)
            {
                if (Session["CoCode"] != null)
                {
                    Session["CoCompany"] = Session["CoCode"].ToString();
                    strCompanyID = Session["CoCompany"].ToString();
                }
                else
                {
                    strCompanyID = "";
                }
            }
            else
            {
                strCompanyID = Session["CoCompany"].ToString();
            }

            // Session["UserId"] is dereferenced directly, so it must be set before this page is
            // reached.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserId"].ToString(), strCompanyID);
            if (!secObj.SecurityEnum.Administrator)
            {
                string strScript = "<script language=javascript>window.alert('您没有足够的权限使用此功能!');</script>";
                RegisterStartupScript("Preview", strScript);
                // Passing true ends the request, so nothing below runs for a user without
                // Administrator on Power_Power.
                Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
            }
            else if (!Page.IsPostBack)
            {
                // Controls are built only on the first request; on postbacks their contents come
                // back from view state.
                InitDropDown();
                // A second check on "tdSysAdmin" decides whether the company picker stays usable.
                // Without it, the user is held to the session company.
                secObj = secObjBll.GetPermissionsByObjTypeAndUserID("tdSysAdmin", Session["UserId"].ToString(), strCompanyID);
                if (!secObj.SecurityEnum.Administrator)
                {
                    ddlCompany.Enabled = false;
                }
                else
                {
                    ddlCompany.Enabled = true;
                }
                GetAllDemandCompanyType();
            }

        }
    }


    #endregion

    #region 下拉菜单事件
    /// <summary>
    /// With Session["OneSystem"] set, a blank item is inserted and no tree is built. Otherwise the
    /// tree template in item 0 gets the user's department hierarchy, is fully expanded, and has the
    /// node matching strCompanyID selected. Groups then load for that company. If no node matches,
    /// no groups are loaded.
    /// </summary>
    private void InitDropDown()
    {

        if (Session["OneSystem"] != null)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            ddlCompany.Items.Insert(0, item);
        }
        else
        {

            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            Bind_TreeView(Treeview1);

            Treeview1.ExpandAllNodes();
            RadTreeNode selNode = Treeview1.FindNodeByValue(strCompanyID);
            if (selNode != null)
            {
                selNode.Selected = true;
                ddlCompany.Text = Treeview1.SelectedNodes[0].Text;
                // The handler ignores its arguments and reads the tree's selection, so calling it
                // with nulls loads groups for the preselected company.
                rtvCompany_1_NodeClick(null, null);
            }
        }
    }
    #endregion

    #region  组件事件
    /// <summary>
    /// Reads the tree's selected node and keeps ddlSelCompany on the same value, so the rights grid
    /// and the group list refer to one company.
    /// </summary>
    protected void rtvCompany_1_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        RadTreeView tvCompany = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompanyID = tvCompany.SelectedNode.Value;
        ddlSelCompany.SelectedValue = tvCompany.SelectedValue;
        BuildGroup(strCompanyID);
    }


    /// <summary>
    /// Binds lbGroup with GROUP_NAME as text and GROUP_ID as value. The parameter shadows the field
    /// of the same name.
    /// </summary>
    private void BuildGroup(string strCompanyID)
    {
        tgList = tgBll.GetGroupByCompanyID(strCompanyID);
        lbGroup.DataSource = tgList;
        lbGroup.DataTextField = "GROUP_NAME";
        lbGroup.DataValueField = "GROUP_ID";
        lbGroup.DataBind();
    }
    private void GetUserPowerReport(string strUserID)
    {

    }
    protected void lbGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetSecReport(lbGroup.SelectedValue);
    }
    /// <summary>
    /// ViewState keeps the group ID across postbacks, and the ID is only ever checked for null. The
    /// rebind itself takes the company from ddlSelCompany, and each row takes the group from
    /// lbGroup's selected text.
    /// </summary>
    public void GetSecReport(string strGroupID)
    {
        ViewState["GroupID"] = strGroupID;

        ddlSecCompany_SelectedIndexChanged(null, null);
    }

    

    /// <summary>
    /// Fills ddlSelCompany with demander companies, using SU_CODE as value and SU_NAME as text.
    /// </summary>
    private void GetAllDemandCompanyType()
    {
        IList<C_SUPPLIER> l = new List<C_SUPPLIER>();
        l = csBll.GetAllDemanderCompany();

        ddlSelCompany.DataSource = l;
        ddlSelCompany.DataValueField = "SU_CODE";
        ddlSelCompany.DataTextField = "SU_NAME";
        ddlSelCompany.DataBind();
    }
    /// <summary>
    /// Loads the user's department list once, with an empty security type. It adds every level-1
    /// entry as a root, then grows each root from the same list.
    /// </summary>
    private void Bind_TreeView(RadTreeView Treeview1)
    {
        BrateRex.Qx.Organization.BLL.LU_US_DEBLL deBll = new BrateRex.Qx.Organization.BLL.LU_US_DEBLL();
        IList<LU_US_DE> deList = new List<LU_US_DE>();
        deList = deBll.GetALLLU_US_DEListByUserAndSecType(Session["UserId"].ToString(), "");
        var deRootList = from de in deList
                         where de.DE_LEVEL == 1
                         select de;

        foreach (LU_US_DE de in deRootList)
        {
            RadTreeNode d_node = new RadTreeNode();
            d_node.Text = de.DE_NAME.ToString();
            d_node.Value = de.DE_CODE.ToString();
            Treeview1.Nodes.Add(d_node);
            Add_ChildNode(deList, d_node);
        }
    }
    /// <summary>
    /// Children are the entries whose DE_PARENT equals this node's value, added recursively. Parent
    /// links must form a tree, because a loop would recurse without end. Each call scans the whole
    /// list.
    /// </summary>
    private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
    {
        var deChildList = from de in deList
                          where de.DE_PARENT == node.Value
                          select de;

        foreach (LU_US_DE de in deChildList)
        {
            RadTreeNode c_node = new RadTreeNode();
            c_node.Text = de.DE_NAME.ToString();
            c_node.Value = de.DE_CODE.ToString();
            node.Nodes.Add(c_node);
            Add_ChildNode(deList, c_node);
        }
    }


    #endregion


    #region 增删改查


    #region 字段绑定   

    /// <summary>
    /// Runs once per grid row. Without a selected group it returns at once and leaves the row's
    /// template defaults. For data rows, each checkbox's Enabled comes from the rights the object
    /// type supports, and its Checked from the rights the group holds for the tree's selected
    /// company. btnSet's ToolTip carries OBJECTNAME so btnSet_Click can find its row again.
    /// </summary>
    protected void gvSectypes_ItemDataBound(object sender, GridItemEventArgs e)
    {
        RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        if (lbGroup.SelectedItem == null)
        {
            return;
        }

        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            T_SECTYPES  row = (T_SECTYPES)e.Item.DataItem;

            Button btnSet = (Button)e.Item.FindControl("btnSet");
            btnSet.ToolTip = row.OBJECTNAME;

            CheckBox ckRead = (CheckBox)e.Item.FindControl("ckRead");
            ckRead.Enabled = row.SecurityEnum.Read;

            CheckBox ckUpdate = (CheckBox)e.Item.FindControl("ckUpdate");
            ckUpdate.Enabled = row.SecurityEnum.Update;

            CheckBox ckInsert = (CheckBox)e.Item.FindControl("ckInsert");
            ckInsert.Enabled = row.SecurityEnum.Insert;

            CheckBox ckDelete = (CheckBox)e.Item.FindControl("ckDelete");
            ckDelete.Enabled = row.SecurityEnum.Delete;

            CheckBox ckAccess = (CheckBox)e.Item.FindControl("ckAccess");
            ckAccess.Enabled = row.SecurityEnum.Access;

            CheckBox ckAdministrator = (CheckBox)e.Item.FindControl("ckAdministrator");
            ckAdministrator.Enabled = row.SecurityEnum.Administrator;

            CheckBoxList ckCompany = (CheckBoxList)e.Item.FindControl("ckCompany");

            // Only the Power_AccessCompany row shows and binds the company checkbox list.
            if (row.OBJECTNAME != "Power_AccessCompany")
            {
                ckCompany.Visible = false;
            }
            else
            {
                BindPowerCompany(ckCompany);

            }

            

            // The group's display text is passed as the principal, the same key SetPermissions
            // receives in btnSet_Click, so reads and writes stay matched.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID(row.OBJECTNAME, lbGroup.SelectedItem.Text, Treeview1.SelectedNode.Value);
            ckRead.Checked = secObj.SecurityEnum.Read;
            ckUpdate.Checked = secObj.SecurityEnum.Update;
            ckInsert.Checked = secObj.SecurityEnum.Insert;
            ckDelete.Checked = secObj.SecurityEnum.Delete;
            ckAccess.Checked = secObj.SecurityEnum.Access;
            ckAdministrator.Checked = secObj.SecurityEnum.Administrator;
            if (secObj.GROUP_COMPANY != null)
            {
                // GROUP_COMPANY holds comma-separated codes. "A01, B02," splits into "A01", " B02"
                // and "", and trimming ticks A01 and B02. The trailing empty piece only matches an
                // item whose value is empty.
                string[] arrValue = secObj.GROUP_COMPANY.Split(',');
                 

                for (int i = 0; i < ckCompany.Items.Count; i++)
                {
                    for (int j = 0; j < arrValue.Length; j++)
                    {
                        if (ckCompany.Items[i].Value == arrValue[j].ToString().Trim())
                        {
                            ckCompany.Items[i].Selected = true;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Same source as ddlSelCompany, but shows SU_SHORTNAME and stores SU_CODE, the codes that
    /// GROUP_COMPANY lists.
    /// </summary>
    private void BindPowerCompany(CheckBoxList ckCompany)
    {
        ckCompany.DataSource = csBll.GetAllDemanderCompany();
        ckCompany.DataValueField = "SU_CODE";
        ckCompany.DataTextField = "SU_SHORTNAME";
        ckCompany.DataBind();
    }

    /// <summary>
    /// Each repeater item stands for one module and object type. Its nested grid is bound to that
    /// type's objects for strCompanyID, and this binding fires gvSectypes_ItemDataBound for every
    /// row.
    /// </summary>
    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.AlternatingItem || e.Item.ItemType == ListItemType.Item)
        {
            T_SECTYPES mgrow = (T_SECTYPES)e.Item.DataItem;
            RadGrid gvSectypes = (RadGrid)e.Item.FindControl("gvSectypes");

            stList = stBll.GetObjectListByType(mgrow.OBJECTMODULE, mgrow.OBJECTTYPE, strCompanyID, false);

            gvSectypes.DataSource = stList;
            gvSectypes.DataBind();
        }

    }
    #endregion

    #region 页面事件
    protected void ddlSecCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The key check keeps the "choose a group" alert from being registered twice in one
        // request.
        if (ViewState["GroupID"] == null)
        {
            if (!Page.IsStartupScriptRegistered("Add"))
            {
                Page.RegisterStartupScript("Add", "<script languge='javascript'>alert('请选择用户组! ');</script>");
            }
        }
        else
        {
            // Updates strCompanyID before binding, so the nested grids bound during DataBind use
            // the company picked here.
            strCompanyID = ddlSelCompany.SelectedValue;
            stList = stBll.GetSecTypeListByCompanyID("AllModule", strCompanyID, true);
            rpSectypes.DataSource = stList;
            rpSectypes.DataBind();
        }
    }
    
    #endregion

    /// <summary>
    /// Sends the parent window to the ReturnPage setting.
    /// </summary>
    protected void btnClose_Click(object sender, EventArgs e)
    {
        string strScript = "<script language=javascript>window.parent.location = '" + ConfigurationManager.AppSettings["ReturnPage"] + "';</script>";
        Page.RegisterStartupScript("RunScript", strScript);

    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        // Takes the group ID from the posted HiddenField1 form value instead of lbGroup.
        GetSecReport(Request.Form["HiddenField1"].ToString());
    }
    protected void btnExport_Click(object sender, EventArgs e)
    {
    }
    
    /// <summary>
    /// Walks every repeater item and grid row until it reaches the row whose lblSecName equals the
    /// clicked button's ToolTip. It builds that row's rights mask, saves it and returns, so one
    /// click saves exactly one object. For example, Read, Insert and Access ticked give 1 + 4 + 16
    /// = 21.
    /// </summary>
    protected void btnSet_Click(object sender, EventArgs e)
    {
        RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        Button btn = (Button)sender;

		int nbyReport = 0;
        string strSecRef = "";
        string strSecName = "";
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            RadGrid gvSectypes = (RadGrid)rpSectypes.Items[i].FindControl("gvSectypes");
            for (int j = 0; j < gvSectypes.Items.Count; j++)
            {
                // Reset for each row, so a mask never carries rights over from an earlier row.
                nbyReport = 0;
                if (gvSectypes.Items[j].ItemType == GridItemType.Item || gvSectypes.Items[j].ItemType == GridItemType.AlternatingItem)
                {
                    Label lblSecRef = (Label)gvSectypes.Items[j].FindControl("lblSecRef");
                    strSecRef = lblSecRef.Text;

                    Label lblSecName = (Label)gvSectypes.Items[j].FindControl("lblSecName");
                    strSecName = lblSecName.Text;
                    string strGroupCompany = "";
                    if (btn.ToolTip == strSecName)
                    {

                        CheckBox ckRead = (CheckBox)gvSectypes.Items[j].FindControl("ckRead");
                        if (ckRead.Checked) { nbyReport += GetTypeToInt("Read"); }
                        CheckBox ckUpdate = (CheckBox)gvSectypes.Items[j].FindControl("ckUpdate");
                        if (ckUpdate.Checked) { nbyReport += GetTypeToInt("Update"); }
                        CheckBox ckInsert = (CheckBox)gvSectypes.Items[j].FindControl("ckInsert");
                        if (ckInsert.Checked) { nbyReport += GetTypeToInt("Insert"); }
                        CheckBox ckDelete = (CheckBox)gvSectypes.Items[j].FindControl("ckDelete");
                        if (ckDelete.Checked) { nbyReport += GetTypeToInt("Delete"); }
                        CheckBox ckAccess = (CheckBox)gvSectypes.Items[j].FindControl("ckAccess");
                        if (ckAccess.Checked) { nbyReport += GetTypeToInt("Access"); }
                        CheckBox ckAdministrator = (CheckBox)gvSectypes.Items[j].FindControl("ckAdministrator");
                        if (ckAdministrator.Checked) { nbyReport += GetTypeToInt("Administrator"); }
                        if (strSecName == "Power_AccessCompany") //owner 设置当前用户组可查看公司范围
                        {
                            CheckBoxList ckCompany = (CheckBoxList)gvSectypes.Items[j].FindControl("ckCompany");

                            for (int k = 0; k < ckCompany.Items.Count; k++)
                            {
                                if(ckCompany.Items[k].Selected)
                                {
                                    // Builds "A01,B02," with a trailing comma, the form that
                                    // gvSectypes_ItemDataBound splits and trims.
                                    strGroupCompany = strGroupCompany + ckCompany.Items[k].Value + ",";
                                }
                            }
                        }
                        else
                        {
                            //默认设置为分配权限的owner
                            strGroupCompany = Treeview1.SelectedNode.Value;
                        }

                        // A return value of 1 counts as success; any other value shows the failure
                        // alert. Alerts go through ScriptManager on UpdatePanel1 so they run after
                        // a partial postback.
                        int nRet = secObjBll.SetPermissions(strSecRef, strSecName, lbGroup.SelectedItem.Text, nbyReport, "2050-12-31", Treeview1.SelectedNode.Value, strGroupCompany);
                        if (nRet == 1)
                        {

                            System.Web.UI.ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveOK", "window.alert('授权成功');", true);
                        }
                        else
                        {
                            System.Web.UI.ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveError", "window.alert('授权失败！');", true);

                        }
                        return;
                    }

                }
            }
        }
    }

    /// <summary>
    /// Each right maps to its own bit, and each is added at most once, so the sum equals a bitwise
    /// OR. All six give 63, and an unknown name gives 0.
    /// </summary>
    private int GetTypeToInt(string strType)
    {
        int nRet = 0;
        switch (strType)
        {
            case "Read":
                nRet = 1;
                break;
            case "Update":
                nRet = 2;
                break;
            case "Insert":
                nRet = 4;
                break;
            case "Delete":
                nRet = 8;
                break;
            case "Access":
                nRet = 16;
                break;
            case "Administrator":
                nRet = 32;
                break;
        }
        return nRet;
    }
    #endregion
}
