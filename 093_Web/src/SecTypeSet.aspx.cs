/*
 * Lets a permissions administrator set, for one user group and one company, which permission bits
 * the group holds on each security object of a chosen system module. Page_Load works out the
 * company from session and turns away anyone who is not Administrator on "Power_Power". On first
 * load it fills the company tree, the module list and the group list, then binds a repeater of
 * security types. Each repeater item binds its own grid of objects, and each grid row loads the
 * group's current bits. The Set button on a row adds up the ticked boxes into one mask and saves
 * it through SetPermissions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using System.Data;
using Telerik.Web.UI;

public class PowerWeb_tSetSecTypeSet : System.Web.UI.Page
{
    /// <summary>
    /// Company code that every binding and save on this page uses; Page_Load sets it again on every
    /// request from session, and a tree node click changes it only for the current request.
    /// </summary>
    private string strCompany = "";
    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    private IList<T_SECOBJS> seList = new List<T_SECOBJS>();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    /// <summary>
    /// Shared scratch list that each binding step overwrites (module list, type list, then one
    /// object list per repeater item), so it holds only the most recent result.
    /// </summary>
    private IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    private T_SECTYPESBLL stBll = new T_SECTYPESBLL();
    protected HtmlTableCell lblTitle;
    protected string mstrName;
    string strReqUrl;

    protected RadScriptManager ScriptManager;
    protected RadSkinManager SkinManager1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadComboBox ddlCompany;
    protected RadComboBox ddlUserGroup;
    protected RadComboBox ddlSystemModule;
    protected Repeater rpSectypes;
    protected UpdatePanel UpdatePanel1;
    protected RadButton btnClose;
    protected HtmlForm form3;

    private string _userID = string.Empty;
    private string _selCompanyID = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.UrlReferrer != null && strReqUrl == string.Empty)
        {
            strReqUrl = Request.UrlReferrer.ToString();
        }
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
            // Company comes from CoCompany; if that is missing, CoCode is copied into CoCompany;
            // if both are missing the company is empty.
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
            // Runs on every request, postbacks included, so every event handler is guarded;
            // Session["UserId"] must be present or ToString throws NullReferenceException.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserId"].ToString(), strCompany);
            if (!secObj.SecurityEnum.Administrator)
            {
                string script = "<script language=javascript>window.alert('您没有足够的权限使用此功能!');</script>";
                RegisterStartupScript("Preview", script);
                Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
                return;
            }

        if (!Page.IsPostBack)
        {
            InitDropDown();
            // Only users who are Administrator on "tdSysAdmin" may switch company; everyone else
            // is fixed to the session company.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("tdSysAdmin", Session["UserId"].ToString(), strCompany);

            if (!secObj.SecurityEnum.Administrator)
            {
                ddlCompany.Enabled = false;
            }
            else
            {
                ddlCompany.Enabled = true;
            }
            // Must run after InitDropDown, because it reads the module the combo selected during
            // binding.
            ddlSystemModule_SelectedIndexChanged(sender, e);
        }
    }
    /// <summary>
    /// Builds the company tree from the user's LU_US_DE entries: each level-1 entry becomes a root,
    /// and Add_ChildNode hangs the rest beneath it. Entries whose parent chain never reaches a
    /// level-1 entry are not shown.
    /// </summary>
    private void Bind_TreeView(RadTreeView Treeview1)
    {
        LU_US_DEBLL deBLL = new LU_US_DEBLL();
        IList<LU_US_DE> listDE = new List<LU_US_DE>();
        listDE = deBLL.GetALLLU_US_DEListByUserAndSecType(Session["UserId"].ToString(), "");
        var deList = listDE.Where(o => o.DE_LEVEL == 1).ToList(); ;

        foreach (LU_US_DE deEntity in deList)
        {
            RadTreeNode rootNode = new RadTreeNode();
            rootNode.Text = deEntity.DE_NAME.ToString();
            rootNode.Value = deEntity.DE_CODE.ToString();
            Treeview1.Nodes.Add(rootNode);
            //调用该方法添加所有子节点
            Add_ChildNode(listDE, rootNode);
        }
    }

    private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
    {
        // A child is any entry whose DE_PARENT equals this node's DE_CODE. The whole list is
        // scanned for every node, and the parent links must not form a cycle, or the recursion
        // never ends.
        var tempChildDEList = deList.Where(o => o.DE_PARENT == node.Value).ToList();

        foreach (LU_US_DE deEntity in tempChildDEList)
        {
            RadTreeNode childNode = new RadTreeNode();
            childNode.Text = deEntity.DE_NAME.ToString();
            childNode.Value = deEntity.DE_CODE.ToString();
            node.Nodes.Add(childNode);

            Add_ChildNode(deList, childNode);
        }
    }
    /// <summary>
    /// Fills the module combo with OBJECTMODULE as both text and value, so SelectedValue is the
    /// module name that GetSecTypeListByCompanyID expects.
    /// </summary>
    private void BindSystemModule()
    {
        if (strCompany != null)
        {
            stList = stBll.GetModuleTypeListByCompanyID(strCompany, true);
            ddlSystemModule.DataSource = stList;
            ddlSystemModule.DataValueField = "OBJECTMODULE";
            ddlSystemModule.DataTextField = "OBJECTMODULE";
            ddlSystemModule.DataBind();
        }
    }


    /// <summary>
    /// With the OneSystem flag set, the company combo gets only an empty item. Otherwise the tree
    /// inside the combo's first item is filled and expanded, and the session company is selected in
    /// it. Modules and groups are bound afterwards, using strCompany either way.
    /// </summary>
    private void InitDropDown()
    {
        //绑定公司
        if (Session["OneSystem"] != null)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            ddlCompany.Items.Insert(0, item);
        }
        else
        {
            RadTreeView tvCompany = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            Bind_TreeView(tvCompany);
            tvCompany.ExpandAllNodes();
            // Returns null when the session company is not in the user's tree; the combo text is
            // then left as it was.
            RadTreeNode selNode = tvCompany.FindNodeByValue(strCompany);
            if (selNode != null)
            {
                selNode.Selected = true;
                ddlCompany.Text = tvCompany.SelectedNodes[0].Text;
            }
        }

        BindSystemModule();//绑定系统模块
        tShowUserGroup();//绑定组
    }
    private void tShow()
    {
        tShowUserGroup();   //显示用户
    }
    /// <summary>
    /// Binds the company's groups with GROUP_ID as value and preselects the first one. Later
    /// permission lookups and saves pass the group's display text, not its ID. A null list shows an
    /// alert and leaves the combo as it was.
    /// </summary>
    private void tShowUserGroup()
    {
        IList<T_GROUP> grList = new List<T_GROUP>();
        grList = tgBll.GetGroupByCompanyID(strCompany);
        if (grList != null)
        {
            ddlUserGroup.DataSource = grList;
            ddlUserGroup.DataTextField = "GROUP_NAME";
            ddlUserGroup.DataValueField = "GROUP_ID";
            ddlUserGroup.DataBind();
            if(this.ddlUserGroup.Items.Count>0)
            {
                this.ddlUserGroup.Items[0].Selected = true;
            }

        }
        else
        {
            string script = "<script language=javascript>window.alert('无法获取组信息')</script>";
            RegisterStartupScript("Preview", script);
        }
    }

    /// <summary>
    /// 显示公司信息
    /// </summary>
    private void tShowTagCompany()
    {
        IList<C_SUPPLIER> coList = new List<C_SUPPLIER>();
    }
    /// <summary>
    /// 显示系统模块
    /// </summary>
    private void tShowSysModule()
    {
    }
    /// <summary>
    /// 显示访问权限
    /// </summary>
    private void tShowAccessInformation()
    {
    }
    /// <summary>
    /// 显示联盟公司
    /// </summary>
    private void tShowUnionCompany()
    {
    }

    protected void btnYingyong_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Runs once for each security type in the repeater. It stores the type in btnUp's tooltip and
    /// binds the item's inner grid to the objects of that module and type; that bind fires
    /// gvSectypes_ItemDataBound for each row.
    /// </summary>
    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            T_SECTYPES item = (T_SECTYPES)e.Item.DataItem;
            ImageButton btnUp = (ImageButton)e.Item.FindControl("btnUp");
            btnUp.ToolTip = item.OBJECTTYPE.ToString();

            RadGrid gv = (RadGrid)e.Item.FindControl("gvSectypes");
            stList = stBll.GetObjectListByType(item.OBJECTMODULE, item.OBJECTTYPE, strCompany, true);
            gv.DataSource = stList;
            gv.DataBind();
        }
    }
    private void gvSectypeBind(string strType)
    {
    }
    protected void rpSectypes_DataBinding(object sender, EventArgs e)
    {
    }
    protected void btnOK_Click(object sender, EventArgs e)
    {
        RadButton btnType = (RadButton)sender;
        Response.Write(btnType.ToolTip);
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            RadGrid gvSectype = (RadGrid)rpSectypes.Items[i].FindControl("gvSectypes");
            RadButton btnOK = (RadButton)rpSectypes.Items[i].FindControl("btnOK");
            for (int j = 0; j < gvSectype.Items.Count; j++)
            {
                CheckBox cbRead = (CheckBox)gvSectype.Items[j].FindControl("ckRead");
            }
        }
    }
    /// <summary>
    /// Changing the group rebinds the whole repeater so every row's checkboxes reload for the new
    /// group.
    /// </summary>
    protected void ddlUserGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlSystemModule_SelectedIndexChanged(sender, e);
    }
    /// <summary>
    /// Start of the binding chain: repeater items, then one grid per item, then each row's
    /// checkboxes.
    /// </summary>
    protected void ddlSystemModule_SelectedIndexChanged(object sender, EventArgs e)
    {
        stList = stBll.GetSecTypeListByCompanyID(ddlSystemModule.SelectedValue, strCompany, true);
        rpSectypes.DataSource = stList;
        rpSectypes.DataBind();
    }

    /// <summary>
    /// The clicked button's tooltip holds the row's OBJECTNAME, set in gvSectypes_ItemDataBound.
    /// Every grid is scanned for rows whose lblSecName matches it, and a mask is saved for each
    /// one. The checkboxes read here keep the user's posted values, because the repeater is not
    /// rebound before this handler runs.
    /// </summary>
    protected void btnSet_Click(object sender, EventArgs e)
    {
        RadButton btnType = (RadButton)sender;
        int dblResult = 0;
        string strRef = "";
        string strName = "";
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            RadGrid gvSectype = (RadGrid)rpSectypes.Items[i].FindControl("gvSectypes");
            for (int j = 0; j < gvSectype.Items.Count; j++)
            {
                // Reset for each row so bits from one row never carry into the next.
                dblResult = 0;


                // Header, footer and other non-data rows have none of the labels or checkboxes and
                // are skipped.
                if(gvSectype.Items[j].ItemType != GridItemType.Item && gvSectype.Items[j].ItemType != GridItemType.AlternatingItem)
                {
                    continue;
                }

                Label lblSecRef = (Label)gvSectype.Items[j].FindControl("lblSecRef");
                strRef = lblSecRef.Text;
                Label lblSecName = (Label)gvSectype.Items[j].FindControl("lblSecName");
                strName = lblSecName.Text;
                string picCompany = "";
                if (btnType.ToolTip == strName)
                {
                    CheckBox cbRead = (CheckBox)gvSectype.Items[j].FindControl("ckRead");
                    if (cbRead.Checked)
                    {
                        // Bits are added one by one; for example, Read, Delete and Access ticked
                        // give 1 + 8 + 16 = 25.
                        dblResult += GetTypeToInt("Read");
                    }
                    CheckBox cbUpdate = (CheckBox)gvSectype.Items[j].FindControl("ckUpdate");
                    if (cbUpdate.Checked)
                    {
                        dblResult += GetTypeToInt("Update");
                    }
                    CheckBox cbInsert = (CheckBox)gvSectype.Items[j].FindControl("ckInsert");
                    if (cbInsert.Checked)
                    {
                        dblResult += GetTypeToInt("Insert");
                    }
                    CheckBox cbDelete = (CheckBox)gvSectype.Items[j].FindControl("ckDelete");
                    if (cbDelete.Checked)
                    {
                        dblResult += GetTypeToInt("Delete");
                    }
                    CheckBox cbAccess = (CheckBox)gvSectype.Items[j].FindControl("ckAccess");
                    if (cbAccess.Checked)
                    {
                        dblResult += GetTypeToInt("Access");
                    }
                    CheckBox cbAdministrator = (CheckBox)gvSectype.Items[j].FindControl("ckAdministrator");
                    if (cbAdministrator.Checked)
                    {
                        dblResult += GetTypeToInt("Administrator");
                    }
                    // Only this object also stores a company list: the selected values joined with
                    // a trailing comma, so two selections "X" and "Y" give "X,Y,". Other objects
                    // pass an empty string.
                    if (strName == "Power_AccessCompany")
                    {
                        CheckBoxList ckCompany = (CheckBoxList)gvSectype.Items[j].FindControl("ckCompany");
                        for (int k = 0; k < ckCompany.Items.Count; k++)
                        {
                            if (ckCompany.Items[k].Selected)
                            {
                                picCompany += ckCompany.Items[k].Value + ",";
                            }
                        }

                    }
                    // Saves under the selected group's display text with the current company. A
                    // return value of 1 means success; any other value shows the failure alert.
                    int iResult = secObjBll.SetPermissions(strRef, strName, ddlUserGroup.SelectedItem.Text, dblResult, "2050-12-31", strCompany, picCompany);
                    if (iResult == 1)
                    {
                        // Registered against UpdatePanel1 so the alert also runs after a partial
                        // postback. Because the key is fixed, several matching rows in one click
                        // still give one alert per key.
                        System.Web.UI.ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveOK", "window.alert('授权成功');", true);
                    }
                    else
                    {
                        System.Web.UI.ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveError", "window.alert('授权失败！');", true);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Maps each permission name to its own bit (1, 2, 4, 8, 16, 32); any other name gives 0. Since
    /// the bits never overlap, adding them equals OR-ing them, and all six together give 63.
    /// </summary>
    private int GetTypeToInt(string strType)
    {
        int dblReturn = 0;

        switch (strType)
        {
            case "Read":
                dblReturn = 1;
                break;
            case "Update":
                dblReturn = 2;
                break;
            case "Insert":
                dblReturn = 4;
                break;
            case "Delete":
                dblReturn = 8;
                break;
            case "Access":
                dblReturn = 16;
                break;
            case "Administrator":
                dblReturn = 32;
                break;
        }
        return dblReturn;
    }
    protected void gvSectypes_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // With no group selected (for example, a company with no groups), rows are left unticked
        // and the Set buttons get no tooltip.
        if (ddlUserGroup.SelectedItem == null)
        {
            return;

        }
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            T_SECTYPES item = (T_SECTYPES)e.Item.DataItem;
            RadButton btnType = (RadButton)e.Item.FindControl("btnSet");
            // The tooltip is what btnSet_Click matches against lblSecName to find the clicked row.
            btnType.ToolTip = item.OBJECTNAME;

            CheckBox cbRead = (CheckBox)e.Item.FindControl("ckRead");
            // Enabled follows which permissions the object type supports; Checked, below, follows
            // what the selected group currently holds.
            cbRead.Enabled = item.SecurityEnum.Read;
            CheckBox cbUpdate = (CheckBox)e.Item.FindControl("ckUpdate");
            cbUpdate.Enabled = item.SecurityEnum.Update;
            CheckBox cbInsert = (CheckBox)e.Item.FindControl("ckInsert");
            cbInsert.Enabled = item.SecurityEnum.Insert;
            CheckBox cbDelete = (CheckBox)e.Item.FindControl("ckDelete");
            cbDelete.Enabled = item.SecurityEnum.Delete;
            CheckBox cbAccess = (CheckBox)e.Item.FindControl("ckAccess");
            cbAccess.Enabled = item.SecurityEnum.Access;
            CheckBox cbAdministrator = (CheckBox)e.Item.FindControl("ckAdministrator");
            cbAdministrator.Enabled = item.SecurityEnum.Administrator;
            // Looks the permissions up with the group's display text in place of a user ID, and
            // overwrites the shared secObj field.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID(item.OBJECTNAME, ddlUserGroup.SelectedItem.Text, strCompany);
            cbRead.Checked = secObj.SecurityEnum.Read;
            cbUpdate.Checked = secObj.SecurityEnum.Update;
            cbInsert.Checked = secObj.SecurityEnum.Insert;
            cbDelete.Checked = secObj.SecurityEnum.Delete;
            cbAccess.Checked = secObj.SecurityEnum.Access;
            cbAdministrator.Checked = secObj.SecurityEnum.Administrator;
        }
    }
    /// <summary>
    /// Fills a company checkbox list with SU_CODE as value, which is what btnSet_Click collects,
    /// and SU_SHORTNAME as the shown text.
    /// </summary>
    private void BindPowerCompany(CheckBoxList ckCompany)
    {
        ckCompany.DataSource = csBll.GetAllDemanderCompany();
        ckCompany.DataValueField = "SU_CODE";
        ckCompany.DataTextField = "SU_SHORTNAME";
        ckCompany.DataBind();
    }
    /// <summary>
    /// Ends the response and goes to the ReturnPage address from appSettings.
    /// </summary>
    protected void btnClose_Click(object sender, EventArgs e)
    {
        Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    protected void btnUp_Click(object sender, EventArgs e)
    {
        string strOrder = "D";
        ImageButton btnType = (ImageButton)sender;
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            Label btnTypeItem = (Label)rpSectypes.Items[i].FindControl("lblType");
            if (btnType.ToolTip== btnTypeItem.Text)
            {
                strOrder = "D";
            }
            else
            {
                strOrder = "wwww";
            }
        }
    }

    protected void btnDown_Click(object sender, EventArgs e)
    {
        string strOrder = "D";
    }
    /// <summary>
    /// Reads the company from the tree node just clicked and rebinds in order: modules first, then
    /// groups, because the repeater reads the selected module and its rows read the selected group.
    /// </summary>
    protected void rtvCompany_1_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        RadTreeView tvCompany = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompany = tvCompany.SelectedNode.Value;
        BindSystemModule();//绑定系统模块
        tShowUserGroup();//绑定组
        ddlSystemModule_SelectedIndexChanged(sender, e);
    }
}
