/*
 * Manages user accounts for a selected company: it lists users, shows which groups each user
 * belongs to, assigns and removes group memberships, resets passwords and deletes accounts.
 * Page_Load resolves the company from session, checks that the caller has administrator rights on
 * "Power_User", and on first load builds the company tree and the group-company list. The company
 * code lives in the shared field strCompany, which nearly every method recomputes: it is empty
 * when Session["OneSystem"] is set, and otherwise it is the selected node of the tree rtvCompany_1
 * inside the first item of ddlCompany. ddlUsers, lstGroup (all company groups) and lstGroupSe (the
 * selected user's groups) are rebuilt together after each change.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using System.Web.UI.WebControls;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using BrateRex.Qx.Organization.BLL;
using Telerik.Web.UI;

/// <summary>
/// 添加、删除用户，重置用户密码，分配和解除用户组
/// </summary>
public partial class PowerWeb_tSetUsers : System.Web.UI.Page
{

    private T_GROUPBLL groupBll = new T_GROUPBLL();
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();

    /// <summary>
    /// 创建用户所属供应商操作类
    /// </summary>
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    /// <summary>
    /// 创建用户信息操作类
    /// </summary>
    private C_USERBLL cuBll = new C_USERBLL();
    /// <summary>
    /// 组织安全操作类
    /// </summary>
    private T_SECOBJS secObj = new T_SECOBJS();
    /// <summary>
    /// 获取权限操作类
    /// </summary>
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();

    /// <summary>
    /// Current company code; it is recomputed before each data call, so its value holds only within
    /// one request.
    /// </summary>
    string strCompany = "";
    private string _userID = string.Empty;
    private string _selCompanyID = string.Empty;
    /// <summary>
    /// Being static, this field is shared by all requests in the application domain, so it keeps
    /// the referrer of the first request that had one.
    /// </summary>
    private static string strReqUrl = "";

    /// <summary>
    /// 页面加载事件
    /// </summary>
    /// <param name="sender">触发事件控件对象</param>
    /// <param name="e">初始用参数生成的事件对象</param>
    protected void Page_Load(object sender, EventArgs e)
    {

        // Marks the response as already expired so the browser fetches the page again instead of
        // showing a cached copy.
        Response.Expires = 0;
        if (Request.UrlReferrer != null && strReqUrl.Equals(string.Empty))
        {
            strReqUrl = Request.UrlReferrer.ToString();
        }

        {
            // Falls back to the login company code in CoCode and copies it into CoCompany so later
            // requests find it directly; when neither is set the company stays empty.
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

            // Runs before the permission check, so on first load the tree and lists are built even
            // for a caller who is then redirected.
            if (!Page.IsPostBack)
                InitDropDown();


            // Administrator rights on the "Power_User" object for this company are required on
            // every request, including postbacks.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("Power_User", Session["UserID"].ToString(), strCompany);
            if (!secObj.SecurityEnum.Administrator)
            {
                RegisterStartupScript(System.DateTime.Now.ToString(), "<script language=javascript>window.alert('您没有足够的权限使用此功能！')</script>");
                // Passing true ends the response here, so nothing after this line runs for a
                // caller without rights.
                Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
            }
            else if (!Page.IsPostBack)
            {
                // Replaces secObj with the caller's permissions on "tdSysAdmin"; this happens only
                // on the first load.
                secObj = secObjBll.GetPermissionsByObjTypeAndUserID("tdSysAdmin", Session["UserID"].ToString(), strCompany);
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                // The "account" query value preselects a user; when it is absent tShowUser returns
                // at once and the lists keep what InitDropDown bound.
                tShowUser(Request["account"]);
            }
        }
    }

    /// <summary>
    /// 绑定下拉列表数据
    /// </summary>
    private void InitDropDown()
    {
        IList<C_SUPPLIER> list = new List<C_SUPPLIER>();

        // ddlGroupCompany lists demander companies by SU_NAME, with SU_CODE as the value that
        // groupAssign sends.
        list = csBll.GetAllDemanderCompany();
        ddlGroupCompany.DataSource = list;
        ddlGroupCompany.DataTextField = "SU_NAME";
        ddlGroupCompany.DataValueField = "SU_CODE";
        ddlGroupCompany.DataBind();

        if (Session["OneSystem"] != null)
        {
            // In single-system mode no tree is bound, and a blank item is inserted at the top of
            // ddlCompany instead.
            ddlCompany.Items.Insert(0, new RadComboBoxItem());
        }
        else
        {
            RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1"); ;
            Bind_TreeView(tv);
            tv.ExpandAllNodes();
            // Selects the node whose value equals the session company, or the first root node when
            // that company is not in the tree; the tree must therefore have at least one root.
            RadTreeNode selNode = tv.FindNodeByValue(strCompany) ?? tv.Nodes[0];
            selNode.Selected = true;
            ddlCompany.Text = tv.SelectedNodes[0].Text;
            // Keeps the group-company list pointing at the same company as the tree.
            ddlGroupCompany.SelectedValue = tv.SelectedValue;
        }

        // tShowUserQry binds the user and group lists, and tShow then rebuilds ddlUsers from the
        // full, unfiltered company list.
        tShowUserQry();
        tShow();
    }

    /// <summary>
    /// 显示用户
    /// </summary>
    /// <param name="sAct">用户代号</param>
    private long tShowUser(string sAct)
    {
        // Returns 1 when sAct is null (nothing is rebuilt) or when users were listed, and 0 with
        // an alert when the company has no users.
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = tv.SelectedNode.Value;
        }


        if (sAct == null)
        {
            return 1;
        }
        IList<C_USER> list = new List<C_USER>();
        list = cuBll.GetUserAccountInfoByCompanyID(strCompany);
        if (list.Count > 0)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuser in list)
            {
                RadComboBoxItem item = new RadComboBoxItem(cuser.US_NAME + "(" + cuser.US_CODE + ")", cuser.US_CODE);
                ddlUsers.Items.Add(item);
            }
            if (ddlUsers.Items.Count > 0)
            {
                // Selects the user whose code equals sAct, or the first user when that code is not
                // in the company; for example, account "u02" absent from [u01, u03] selects u01.
                RadComboBoxItem selItem = ddlUsers.Items.FindItemByValue(sAct) ?? ddlUsers.Items[0];
                // Fills lstGroupSe with this user's groups; the next call fills lstGroup with
                // every group of the company.
                tShowGroup(selItem.Value.ToString().Trim(), strCompany);
                tShowGroup(selItem.Value.ToString().Trim());
                selItem.Selected = true;
            }
            else
            {
                tShowGroup("");
            }
        }
        else
        {
            string script = "<script language=javascript>window.alert('无法获取指定用户的信息');</script>";
            RegisterStartupScript("Preview", script);
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// 作废组操作
    /// </summary>
    private void groupAnnul()
    {
        // Needs a selected user, a selected group company and a selected member group in
        // lstGroupSe; if any of these is missing, the method returns silently.
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        string tstrUser;
        if (ddlUsers.SelectedItem != null)
        {
            tstrUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
        {
            return;
        }

        if (ddlGroupCompany.SelectedItem != null)
        {
            strCompany = ddlGroupCompany.SelectedItem.Value.ToString().Trim();
        }
        else
        {
            return;
        }

        string tstrGroupName;
        if (lstGroupSe.SelectedItem != null)
        {
            tstrGroupName = lstGroupSe.SelectedItem.Value.ToString().Trim();
        }
        else
        {
            return;
        }

        // Outside single-system mode the tree's company replaces the group-company value; in
        // single-system mode the ddlGroupCompany value is kept.
        if (Session["OneSystem"] == null)
        {
            strCompany = tv.SelectedNode.Value;
        }


        // The "Users" group is matched case-insensitively after trimming, so "users" and " USERS "
        // are both refused.
        if (tstrGroupName.ToLower().Trim() == "users")
        {
            string script = "<script language=javascript>window.alert('不能将用户‘" + tstrUser + "’从‘Users’组中删除');</script>";
            RegisterStartupScript("Preview", script);
        }
        else if (tagBll.DeleteUserFromGroup(tstrUser, tstrGroupName, strCompany) == 1)
        {
            int i = tagBll.DeleteUserFromGroup(tstrUser, tstrGroupName, strCompany);
            // tShow(user) reloads the users and both group lists and keeps this user selected.
            tShow(tstrUser);
        }
    }



    /// <summary>
    /// 显示用户组
    /// </summary>
    /// <param name="strUserID">用户代号</param>
    public void tShowGroup(string strUserID)
    {
        // Lists every group defined for the company in lstGroup; strUserID is not read, so the
        // company alone decides the content.
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = tv.SelectedNode.Value;
        }

        IList<T_GROUP> list = new List<T_GROUP>();

        list = groupBll.GetGroupByCompanyID(strCompany);
        // A null result means the groups could not be read; an empty list still binds and clears
        // lstGroup.
        if (list != null)
        {
            lstGroup.DataSource = list;
            lstGroup.DataTextField = "GROUP_NAME";
            lstGroup.DataValueField = "GROUP_NAME";
            lstGroup.DataBind();
        }
        else
        {
            string script = "<script language=javascript>window.alert('无法获取组信息');</script>";
            RegisterStartupScript("Preview", script);
        }
    }

    /// <summary>
    /// 分配组操作
    /// </summary>
    private void groupAssign()
    {
        // Adds the user selected in ddlUsers to the group selected in lstGroup, for the company
        // chosen in ddlGroupCompany or with an empty company in single-system mode.
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = ddlGroupCompany.SelectedValue;
        }

        string tstrUser;
        if (ddlUsers.SelectedItem != null)
        {
            tstrUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
        {
            return;
        }


        string tstrGroupName;
        if (lstGroup.SelectedItem != null)
        {
            tstrGroupName = lstGroup.SelectedItem.Value.ToString().Trim();
        }
        else
        {
            return;
        }

        // Only a return of 1 counts as success and triggers a refresh; any other value leaves the
        // lists unchanged and shows no message.
        if (tagBll.AssignUserToGroup(tstrUser, tstrGroupName, strCompany) == 1)
        {
            tShow(tstrUser);
        }
    }

    /// <summary>
    /// 根据查询条件，对用户进行查询
    /// </summary>
    /// <returns></returns>
    private long tShowUserQry()
    {
        // Returns 1 after rebinding, or 0 with an alert when the user list is null.
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompany = Session["OneSystem"] != null ? "" : tv.SelectedNode.Value;

        IList<C_USER> list = new List<C_USER>();
        list = cuBll.GetUserAccountInfoByCompanyID(strCompany);
        // Filters are case-sensitive substring matches on the trimmed text; for example, "ad"
        // keeps code "admin01" but drops "Admin02", and both filters must match when both are
        // filled.
        if (tbAcnt.Text.Trim() != "")
        {
            list = list.Where(cuser => cuser.US_CODE.Contains(tbAcnt.Text.Trim())).ToList();
        }
        if (tbName.Text.Trim() != "")
        {
            list = list.Where(cuser => cuser.US_NAME.Contains(tbName.Text.Trim())).ToList();
        }

        if (list != null)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuser in list)
            {
                RadComboBoxItem item = new RadComboBoxItem(cuser.US_NAME + "(" + cuser.US_CODE + ")", cuser.US_CODE);
                ddlUsers.Items.Add(item);
            }
            if (ddlUsers.Items.Count > 0)
            {
                if (Session["OneSystem"] != null)
                {
                    strCompany = "";
                }
                else
                {
                    strCompany = tv.SelectedNode.Value;
                }
                // Group lists are shown for the first matching user, which is also the one
                // selected at the end.
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim(), strCompany);
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim());
            }
            else
            {
                // With no matching users, lstGroup is still refreshed with the company's groups,
                // while lstGroupSe keeps its previous items.
                tShowGroup("");
            }

        }
        else
        {
            string script = "<script language=javascript>window.alert('无法获取指定用户信息');</script>";
            RegisterStartupScript("Preview", script);
            return 0;
        }

        if (ddlUsers.Items.Count > 0) ddlUsers.Items[0].Selected = true;
        return 1;
    }

    /// <summary>
    /// 显示用户组
    /// </summary>
    /// <param name="tstrUser">用户代号</param>
    public void tShowGroup(string tstrUser, string strCompany)
    {
        // The company argument is replaced here by the empty single-system value or by the tree's
        // selected node before use.
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");

        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = tv.SelectedNode.Value;
        }

        IList<T_GROUP> list = new List<T_GROUP>();

        // Fills lstGroupSe with the groups the user belongs to in that company; these are the
        // entries that groupAnnul can remove.
        list = groupBll.GetGroupByUserAndCompany(tstrUser, strCompany);
        if (list != null)
        {
            lstGroupSe.DataSource = list;
            lstGroupSe.DataTextField = "GROUP_NAME";
            lstGroupSe.DataValueField = "GROUP_NAME";
            lstGroupSe.DataBind();
        }
        else
        {
            string script = "<script language=javascript>window.alert('无法获取指定用户的组信息');</script>";
            RegisterStartupScript("Preview", script);
        }
    }
    /// <summary>
    /// 显示用户信息
    /// </summary>
    /// <param name="tstrUser">用户代号</param>
    public void tShow(string tstrUser)
    {
        // Rebuilds ddlUsers and both group lists with tstrUser selected; tstrUser must be in the
        // company's user list, because the FindItemByValue result is dereferenced directly.
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");


        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = tv.SelectedNode.Value;
        }

        IList<C_USER> list = new List<C_USER>();
        list = cuBll.GetUserAccountInfoByCompanyID(strCompany);
        if (list != null)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuser in list)
            {
                RadComboBoxItem item = new RadComboBoxItem(cuser.US_NAME + "(" + cuser.US_CODE + ")", cuser.US_CODE);
                ddlUsers.Items.Add(item);
            }
            tShowGroup(ddlUsers.Items.FindItemByValue(tstrUser).Value);
            ddlUsers.SelectedIndex = ddlUsers.Items.IndexOf(ddlUsers.Items.FindItemByValue(tstrUser));
            tShowGroup(tstrUser, strCompany);
        }
        else
        {
            string script = "<script language=javascript>window.alert('无法获取指定用户的信息')</script>";
            RegisterStartupScript("Preview", script);
        }
    }

    /// <summary>
    /// Rebuilds ddlUsers from the company's full list and shows the groups of the first user; it is
    /// used after a delete or a refresh, when no particular user is to be kept.
    /// </summary>
    public void tShow()
    {
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompany = Session["OneSystem"] != null ? "" : tv.SelectedNode.Value;

        IList<C_USER> list = new List<C_USER>();
        list = cuBll.GetUserAccountInfoByCompanyID(strCompany);
        if (list != null)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuser in list)
            {
                RadComboBoxItem item = new RadComboBoxItem(cuser.US_NAME + "(" + cuser.US_CODE + ")", cuser.US_CODE);
                ddlUsers.Items.Add(item);
            }
            if (ddlUsers.Items.Count > 0)
            {
                if (Session["OneSystem"] != null)
                {
                    strCompany = "";
                }
                else
                {
                    strCompany = tv.SelectedNode.Value;
                }
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim());
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim(), strCompany);
            }
            else
            {
                tShowGroup("");
            }
        }
        else
        {
            string script = "<script language=javascript>window.alert('无法获取指定用户的信息！')</script>";
            RegisterStartupScript("Preview", script);
        }
    }

    #region 组织树
    /// <summary>
    /// Builds the company tree from the departments visible to the logged-in user: entries with
    /// DE_LEVEL 1 become roots, and the rest hang below them by parent code.
    /// </summary>
    private void Bind_TreeView(RadTreeView Treeview1)
    {

        LU_US_DEBLL method = new LU_US_DEBLL();
        IList<LU_US_DE> list = new List<LU_US_DE>();
        list = method.GetALLLU_US_DEListByUserAndSecType(Session["UserID"].ToString(), "");
        List<LU_US_DE> deList = list.Where(o => o.DE_LEVEL == 1).ToList();
        foreach (LU_US_DE de in deList)
        {
            RadTreeNode rootNode = new RadTreeNode();
            rootNode.Text = de.DE_NAME.ToString();
            rootNode.Value = de.DE_CODE.ToString();
            Treeview1.Nodes.Add(rootNode);
            Add_ChildNode(list, rootNode);
        }
    }

    private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
    {
        // A node's children are the entries whose DE_PARENT equals its DE_CODE; for example, root
        // "A" receives every entry with DE_PARENT "A", and each of those is expanded the same way.
        // Recursion ends only at nodes without children, so the parent links must form a tree.
        List<LU_US_DE> childs = deList.Where(o => o.DE_PARENT == node.Value).ToList();
        foreach (LU_US_DE de in childs)
        {
            RadTreeNode treeNode = new RadTreeNode();
            treeNode.Text = de.DE_NAME.ToString();
            treeNode.Value = de.DE_CODE.ToString();
            node.Nodes.Add(treeNode);
            Add_ChildNode(deList, treeNode);
        }
    }

    #endregion

    #region Events
    protected void btnClearPW_Click(object sender, EventArgs e)
    {

        string tstrUser;
        if (ddlUsers.SelectedItem != null)
        {
            tstrUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
        {
            return;
        }


        // The presence of Session["bSyn"] alone turns synchronisation on, whatever value it holds.
        bool bSyn = false;
        if (Session["bSyn"] != null)
        {
            bSyn = true;
        }

        // The password is reset to the default chosen by SetDefaultPassword; any result other than
        // 1 shows a failure alert.
        if (taBll.SetDefaultPassword(tstrUser, bSyn) != 1)
        {
            string script = "<script language=javascript>window.alert('重置口令操错失败');</script>";
            RegisterStartupScript("Preview", script);
        }
    }

    protected void btnDelGroup_Click(object sender, EventArgs e)
    {
        groupAnnul();
    }
    /// <summary>
    /// Reloads both group lists for the newly selected user, using the tree's company, or an empty
    /// company in single-system mode.
    /// </summary>
    protected void ddlUsers_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            strCompany = tv.SelectedNode.Value;
        }

        if (ddlUsers.SelectedItem != null)
        {
            tShowGroup(ddlUsers.SelectedItem.Value.ToString().Trim());
            tShowGroup(ddlUsers.SelectedItem.Value.ToString().Trim(), strCompany);
        }
    }
    protected void btnClose_Click(object sender, EventArgs e)
    {
        Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    protected void btnQry_Click(object sender, EventArgs e)
    {
        tShowUserQry();
    }
    protected void btnDel_Click(object sender, EventArgs e)
    {
        if (ddlUsers.SelectedItem != null)
        {
            string tstrUser = ddlUsers.SelectedItem.Value.ToString();
            // On success the whole user list is rebuilt and the first remaining user is shown.
            if (taBll.DeleteUserByUserAccount(tstrUser) == 1)
            {
                tShow();
            }
            else
            {
                string script = "<script language=javascript>window.alert('删除失败');</script>";
                RegisterStartupScript("Preview", script);
            }
        }
    }
    protected void rtvCompany_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        // The lists are cleared first so that no entries from the previous company remain when a
        // later bind does not run.
        lstGroupSe.Items.Clear();
        ddlUsers.Items.Clear();
        tShowUserQry();
        tShow();
    }
    protected void btnRefurbish_Click(object sender, EventArgs e)
    {
        tShow();
    }

    protected void btnAddGroup_Click(object sender, EventArgs e)
    {
        groupAssign();
    }
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        // The new account is added on a separate page, which receives the tree's selected company
        // as CompanyID.
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        strCompany = tv.SelectedNode.Value;

        Response.Redirect("../PowerWeb/tSetGroupUserAdd.aspx?type=user&CompanyID=" + strCompany, true);
    }
    protected void ddlGroupCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing the group company only re-reads the group lists for the selected user, and
        // those calls take the company from the tree, not from ddlGroupCompany.
        ddlUsers_SelectedIndexChanged(sender, e);
    }
    protected void rtvCompany_1_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        RadTreeView tv = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
        // Keeps ddlGroupCompany on the company just clicked before the users and groups are
        // reloaded.
        ddlGroupCompany.SelectedValue = tv.SelectedValue;
        tShowUserQry();
        tShow();
    }
    #endregion
}
