/*
 * Lets an administrator view and edit one user's permissions on each security object, per company.
 * Page_Load first requires Administrator rights on "Power_Power" and redirects anyone else. On
 * first load it fills the company list and the company tree. Clicking a tree node lists that
 * company's users. Selecting a user stores its ID in ViewState and binds a repeater of security
 * types. Each repeater item binds a grid whose rows show which flags the type allows and which
 * ones the user now has. btnSet_Click reads the checkboxes of the row whose name matches the
 * clicked button, sums their bit values through GetTypeToInt and saves the result with
 * SetPermissions.
 */
using System;
using System.Data;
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
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using Telerik.Web.UI;

public partial class PowerWeb_tSetSecReport : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    public string sCtrl = "";
    public string sCtrl2 = "";
    /// <summary>
    /// Company code taken from the session in Page_Load, then overwritten by rtvCompany_1_NodeClick
    /// and tShow during the same request.
    /// </summary>
    private string strCompanyID = "";
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    private LU_US_DEBLL deBll = new LU_US_DEBLL();
    private C_USERBLL cuBll = new C_USERBLL();
    private C_USER cu = new C_USER();
    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    private IList<T_SECOBJS> seList = new List<T_SECOBJS>();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    private IList<T_GROUP> tgList = new List<T_GROUP>();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    /// <summary>
    /// Shared by ddlSecCompany_SelectedIndexChanged and rpSectypes_ItemDataBound, so each repeater
    /// item's grid binding replaces the list that was bound to the repeater.
    /// </summary>
    private IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    private T_SECTYPESBLL stBll = new T_SECTYPESBLL();
    private string _userID = string.Empty;
    private string _selCompanyID = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        #region 获取权限列表及判断权限情况
        #region 获取权限列表及判断权限情况
        // The company comes from "CoCompany", or else from "CoCode", which is copied into
        // "CoCompany" so later requests find it directly; with neither present the company is the
        // empty string.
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
        // Session["UserId"] must be set, because ToString on a missing session value throws a
        // NullReferenceException.
        secObj = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserId"].ToString(), strCompanyID);
        if (!secObj.SecurityEnum.Administrator)
        {
            string strScript = "<script language=javascript>window.alert('您没有足够的权限使用此功能!');</script>";
            RegisterStartupScript("Preview", strScript);
            // Passing true ends the response here, so nothing below runs for a user without
            // rights.
            Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
        }
        #endregion
        else if (!Page.IsPostBack)
        {
            // Must run before InitDropDown, because InitDropDown can call the node click handler,
            // which sets ddlSelCompany.SelectedValue and needs the list items already bound.
            GetAllDemandCompanyType();
            InitDropDown();
            // A second check on "tdSysAdmin" decides only whether the company picker may be
            // changed; the page itself is already allowed.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("tdSysAdmin", Session["UserId"].ToString(), strCompanyID);
            if (!secObj.SecurityEnum.Administrator)
            {
                ddlCompany.Enabled = false;
            }
            else
            {
                this.ddlCompany.Enabled = true;
            }
        }
        #endregion
    }


    private void InitDropDown()
    {
        // When "OneSystem" is set, an empty item is inserted and no company tree is built.
        if (Session["OneSystem"] != null)
        {
            RadComboBoxItem temp = new RadComboBoxItem();
            this.ddlCompany.Items.Insert(0, temp);
        }
        else
        {
            // The company tree sits inside the first item of the combo box, so it is found there
            // by ID, as in every other handler.
            RadTreeView rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            Bind_TreeView(rtv);
            rtv.ExpandAllNodes();
            // When the session company is no node in the tree, no node is selected.
            RadTreeNode selNode = rtv.FindNodeByValue(strCompanyID);
            if (selNode != null)
            {
                selNode.Selected = true;

                this.ddlCompany.Text = rtv.SelectedNodes[0].Text;
                // The handler ignores both arguments and reads the tree's selected node, so
                // passing nulls is enough to run it here.
                rtvCompany_1_NodeClick(null, null);
            }
        }
    }


    private void Bind_TreeView(RadTreeView Treeview1)
    {
        LU_US_DEBLL cuBLL = new LU_US_DEBLL();
        IList<LU_US_DE> deList = new List<LU_US_DE>();
        // Gets the departments available to the current user; those with DE_LEVEL 1 become root
        // nodes, and deeper levels are attached by Add_ChildNode.
        deList = cuBLL.GetALLLU_US_DEListByUserAndSecType(Session["UserId"].ToString(), "");
        List<LU_US_DE> l = deList.Where(o => o.DE_LEVEL == 1).ToList<LU_US_DE>();
        foreach (LU_US_DE item in l)
        {
            RadTreeNode node = new RadTreeNode();
            node.Text = item.DE_NAME.ToString();
            node.Value = item.DE_CODE.ToString();
            Treeview1.Nodes.Add(node);
            Add_ChildNode(deList, node);
        }

    }

    private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
    {
        // A child is any entry whose DE_PARENT equals this node's DE_CODE, and the method recurses
        // depth-first. For example, with root "A" and entry "B" whose parent is "A", B goes under
        // A, and entries whose parent is "B" go under B. Entries whose parent never becomes a node
        // stay out of the tree.
        List<LU_US_DE> l = deList.Where(o => o.DE_PARENT == node.Value).ToList<LU_US_DE>();
        foreach (LU_US_DE item in l)
        {
            RadTreeNode childnode = new RadTreeNode();
            childnode.Text = item.DE_NAME.ToString();
            childnode.Value = item.DE_CODE.ToString();
            node.Nodes.Add(childnode);
            Add_ChildNode(deList, childnode);
        }
    }
    protected void gvDepartment_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    public void GetSecReport(string strUserID)
    {
        // ViewState keeps the user ID across postbacks; ddlSecCompany_SelectedIndexChanged binds
        // nothing until it is set.
        ViewState["UserID"] = strUserID;
        ddlSecCompany_SelectedIndexChanged(null, null);
    }

    private void GetAllDemandCompanyType()
    {
        IList<C_SUPPLIER> csList = new List<C_SUPPLIER>();
        csList = csBll.GetAllDemanderCompany();
        ddlSelCompany.DataSource = csList;
        // SU_CODE is the value, so rtvCompany_1_NodeClick can select the entry that matches a tree
        // node's code.
        ddlSelCompany.DataValueField = "SU_CODE";
        ddlSelCompany.DataTextField = "SU_NAME";
        ddlSelCompany.DataBind();
    }


    protected void ddlSecCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ViewState["UserID"] == null)
        {
            // The key check keeps the alert from being registered twice in one request.
            if (!Page.IsStartupScriptRegistered("Add"))
            {
                Page.RegisterStartupScript("Add", "<script languge='javascript'>alert('请选择用户! ');</script>");
            }
        }
        else
        {
            // Binding the repeater raises rpSectypes_ItemDataBound once for each security type in
            // the selected company.
            stList = stBll.GetSecTypeListByCompanyID("AllModule", ddlSelCompany.SelectedValue, true);
            rpSectypes.DataSource = stList;
            rpSectypes.DataBind();
        }
    }
    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Header, footer and separator items carry no data item, so only data rows are bound.
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            T_SECTYPES objSecType = (T_SECTYPES)e.Item.DataItem;
            RadGrid gvSec = (RadGrid)e.Item.FindControl("gvSectypes");
            // Binding this grid raises gvSectypes_ItemDataBound for each object of the type.
            stList = stBll.GetObjectListByType(objSecType.OBJECTMODULE, objSecType.OBJECTTYPE, ddlSelCompany.SelectedValue, false);
            gvSec.DataSource = stList;
            gvSec.DataBind();
        }
    }
    protected void rpSectypes_DataBinding(object sender, EventArgs e)
    {

    }
    protected void gvSectypes_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
        RadTreeView rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        // Without a selected user, rows keep their template defaults and show no permissions.
        if (lbUser.SelectedItem == null)
        {
            return;
        }
        if (e.Item.ItemType == Telerik.Web.UI.GridItemType.Item || e.Item.ItemType == Telerik.Web.UI.GridItemType.AlternatingItem)
        {
            T_SECTYPES objSecType = (T_SECTYPES)e.Item.DataItem;
            Button btnSet = (Button)e.Item.FindControl("btnSet");
            // The tooltip holds the object name; btnSet_Click compares it with each row's
            // lblSecName to find the row to save.
            btnSet.ToolTip = objSecType.OBJECTNAME;

            // Enabled marks what this security type allows; the Checked values set below show what
            // the user holds.
            CheckBox ckRead = (CheckBox)e.Item.FindControl("ckRead");
            ckRead.Enabled = objSecType.SecurityEnum.Read;
            CheckBox ckUpdate = (CheckBox)e.Item.FindControl("ckUpdate");
            ckUpdate.Enabled = objSecType.SecurityEnum.Update;
            CheckBox ckInsert = (CheckBox)e.Item.FindControl("ckInsert");
            ckInsert.Enabled = objSecType.SecurityEnum.Insert;
            CheckBox ckDelete = (CheckBox)e.Item.FindControl("ckDelete");
            ckDelete.Enabled = objSecType.SecurityEnum.Delete;
            CheckBox ckAccess = (CheckBox)e.Item.FindControl("ckAccess");
            ckAccess.Enabled = objSecType.SecurityEnum.Access;
            CheckBox ckAdministrator = (CheckBox)e.Item.FindControl("ckAdministrator");
            ckAdministrator.Enabled = objSecType.SecurityEnum.Administrator;

            CheckBoxList ckCompany = (CheckBoxList)e.Item.FindControl("ckCompany");
            // The company checklist is used only by "Power_AccessCompany"; on other rows it is
            // hidden and left unbound, so the GROUP_COMPANY loop below finds no items.
            if (objSecType.OBJECTNAME != "Power_AccessCompany") { ckCompany.Visible = false; }
            else
            {
                BindPowerCompany(ckCompany);
            }

            // Looks up the selected user by the list item's text, which is bound from US_NAME,
            // within the company of the tree's selected node; a node must be selected.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID(objSecType.OBJECTNAME, lbUser.SelectedItem.Text, rtv.SelectedNode.Value);
            ckRead.Checked = secObj.SecurityEnum.Read;
            ckUpdate.Checked = secObj.SecurityEnum.Update;
            ckInsert.Checked = secObj.SecurityEnum.Insert;
            ckDelete.Checked = secObj.SecurityEnum.Delete;
            ckAccess.Checked = secObj.SecurityEnum.Access;
            ckAdministrator.Checked = secObj.SecurityEnum.Administrator;

            if (secObj.GROUP_COMPANY != null)
            { 
                // GROUP_COMPANY is a comma-separated list of codes, each trimmed before comparing.
                // For example, "C01, C02" ticks the items valued "C01" and "C02".
                string[] arrGroup = secObj.GROUP_COMPANY.Split(',');
                for (int i = 0; i < ckCompany.Items.Count; i++)
                {
                    for (int j = 0; j < arrGroup.Length; j++)
                    {
                        if (ckCompany.Items[i].Value == arrGroup[j].ToString().Trim())
                        {
                            ckCompany.Items[i].Selected = true;
                        }
                    }
                }
            }
        }
    }


    private void BindPowerCompany(CheckBoxList ckCompany)
    {
        ckCompany.DataSource = csBll.GetAllDemanderCompany();
        ckCompany.DataValueField = "SU_CODE";
        ckCompany.DataTextField = "SU_SHORTNAME";
        ckCompany.DataBind();
    }
    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Sends the parent window, not this frame, to the configured "ReturnPage".
        string strScript = "<script language=javascript>window.parent.location = '" + System.Configuration.ConfigurationManager.AppSettings["ReturnPage"] + "';</script>";

        Page.RegisterStartupScript("RunScript", strScript);
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        // Request.Form returns null when "HiddenField1" was not posted, and calling ToString on it
        // then throws.
        GetSecReport(Request.Form["HiddenField1"].ToString());
    }
    protected void btnExport_Click(object sender, EventArgs e)
    {

    }


    protected void rtvCompany_1_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        RadTreeView rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        // Keeps ddlSelCompany on the same company as the tree before the user list is reloaded.
        strCompanyID = rtv.SelectedNode.Value;
        ddlSelCompany.SelectedValue = rtv.SelectedValue;
        tShow(strCompanyID);
    }
    /// <summary>
    /// The parameter is used as a company code, not a user ID.
    /// </summary>
    public void tShow(string tstrUser)
    {
        RadTreeView rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompanyID = tstrUser;
        IList<C_USER> cuList = new List<C_USER>();
        cuList = cuBll.GetUserAccountInfoByCompanyID(strCompanyID);

        // A null result shows an alert and leaves the list as it was, while an empty list clears
        // it.
        if (cuList != null)
        {
            lbUser.DataSource = cuList;
            lbUser.DataTextField = "US_NAME";
            lbUser.DataValueField = "US_CODE";
            lbUser.DataBind();
        }
        else
        {
            string strScript = "<script language=javascript>window.alert('无法获取指定用户的信息')</script>";
            RegisterStartupScript("Preview", strScript);
        }
    }

    protected void lbUser_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Passes the US_CODE value, while the permission calls use the item's text.
        GetSecReport(lbUser.SelectedValue);
    }


    protected void btnSet_Click(object sender, EventArgs e)
    {
        RadTreeView rtv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        // The sender is the button of one grid row, and its tooltip (set in
        // gvSectypes_ItemDataBound) names the object to save.
        Button btn = (Button)sender;
        int intType = 0;
        string objRef = ""; string objName = "";
        // Scans every grid in every repeater item. Only the first row whose name matches the
        // tooltip is saved, and the method then returns.
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            RadGrid gv = (RadGrid)rpSectypes.Items[i].FindControl("gvSectypes");
            for (int j = 0; j < gv.Items.Count; j++)
            {
                // The bit mask restarts for each row, so flags never carry over from an earlier
                // row.
                intType = 0;
                if (gv.Items[j].ItemType != Telerik.Web.UI.GridItemType.Item && gv.Items[j].ItemType != Telerik.Web.UI.GridItemType.AlternatingItem)
                {
                    continue;
                }
                else
                {
                    Label lblRef = (Label)gv.Items[j].FindControl("lblSecRef");
                    objRef = lblRef.Text;
                    Label lblName = (Label)gv.Items[j].FindControl("lblSecName");
                    objName = lblName.Text;
                    string strCompany = "";
                    if (btn.ToolTip == objName)
                    {
                        CheckBox ckRead = (CheckBox)gv.Items[j].FindControl("ckRead");
                        if (ckRead.Checked)
                        {
                            // Each ticked box adds its bit. For example, Read, Access and
                            // Administrator give 1 + 16 + 32 = 49.
                            intType = intType + GetTypeToInt("Read");
                        }
                        CheckBox ckUpdate = (CheckBox)gv.Items[j].FindControl("ckUpdate");
                        if (ckUpdate.Checked)
                        {
                            intType = intType + GetTypeToInt("Update");
                        }
                        CheckBox ckInsert = (CheckBox)gv.Items[j].FindControl("ckInsert");
                        if (ckInsert.Checked)
                        {
                            intType = intType + GetTypeToInt("Insert");
                        }
                        CheckBox ckDelete = (CheckBox)gv.Items[j].FindControl("ckDelete");
                        if (ckDelete.Checked)
                        {
                            intType = intType + GetTypeToInt("Delete");
                        }
                        CheckBox ckAccess = (CheckBox)gv.Items[j].FindControl("ckAccess");
                        if (ckAccess.Checked)
                        {
                            intType = intType + GetTypeToInt("Access");
                        }
                        CheckBox ckAdministrator = (CheckBox)gv.Items[j].FindControl("ckAdministrator");
                        if (ckAdministrator.Checked)
                        {
                            intType = intType + GetTypeToInt("Administrator");
                        }

                        #region 特殊权限处理
                        // For "Power_AccessCompany" the ticked codes are joined with a trailing
                        // comma, e.g. "C01,C02,"; every other object stores the selected tree
                        // node's code.
                        if (objName == "Power_AccessCompany")
                        {
                            CheckBoxList ckCompany = (CheckBoxList)gv.Items[j].FindControl("ckCompany");
                            for (int k = 0; k < ckCompany.Items.Count; k++)
                            {
                                if (ckCompany.Items[k].Selected)
                                {
                                    strCompany = strCompany + ckCompany.Items[k].Value + ",";
                                }
                            }
                        }
                        else
                        {
                            strCompany = rtv.SelectedNode.Value;
                        }
                        #endregion
                        // Saves the mask for the user named by the list item's text, with a fixed
                        // expiry string and the selected node's company; a return of 1 shows the
                        // success alert and any other value shows the failure alert.
                        int x = secObjBll.SetPermissions(objRef, objName, lbUser.SelectedItem.Text, intType, "2050-12-31", rtv.SelectedNode.Value, strCompany);
                        if (x == 1)
                        {
                            // Registering through ScriptManager against UpdatePanel1 lets the
                            // alert run after a partial postback.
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
    /// Maps a flag name to its bit; an unknown name gives 0. The values are distinct powers of two,
    /// so adding them gives the same mask as OR-ing them.
    /// </summary>
    private int GetTypeToInt(string strType)
    {
        int intType = 0;
        switch (strType)
        {
            case "Read": intType = 1; ;
                break;
            case "Update": intType = 2;
                break;
            case "Insert": intType = 4;
                break;
            case "Delete": intType = 8;
                break;
            case "Access": intType = 16;
                break;
            case "Administrator": intType = 32;
                break;
        }
        return intType;
    }

}
