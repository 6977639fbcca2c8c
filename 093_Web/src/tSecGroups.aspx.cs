/*
 * Manages a company's security groups and their members. A company tree, built from department
 * records, sits in the first item of ddlCompany. Choosing a company lists its groups in ddlGroups,
 * and choosing a group lists its members in rlstUser. A query fills rlstUserAll with company
 * users, and add and remove buttons save membership changes through tagBll, then reload the
 * members. Page fields reset on every request, so each handler reads the company again from the
 * tree's selected node. When Session["OneSystem"] is set, it uses an empty company instead.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;

using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using Telerik.Web.UI;


    public partial class PowerWeb_tSecGroups : System.Web.UI.Page
    {
        #region 变量声明区

        string strReqUrl = "";
        /// <summary>
        /// The company passed to group and membership calls, or empty when Session["OneSystem"] is
        /// set.
        /// </summary>
        string strCompany = "";
        /// <summary>
        /// Always the selected tree node's value, even when strCompany is emptied for OneSystem, so
        /// member lookups still know the user's company.
        /// </summary>
        string strUserInCompany = "";

        C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
        C_USERBLL cuBll = new C_USERBLL();
        T_GROUPBLL tgBll = new T_GROUPBLL();
        T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
        /// <summary>
        /// Replaced in Page_Load by the permission lookup result.
        /// </summary>
        T_SECOBJS secObj = new T_SECOBJS();
        T_SECOBJSBLL secObjBll = new T_SECOBJSBLL(); 
        private string _userID = string.Empty, _selCompanyID = string.Empty;
       
        #endregion
        
        #region 页面初始化事件

        protected DefaultProfile Profile
        {
            
            get{ return (DefaultProfile)(this.Context.Profile); }
        }

        protected HttpApplication ApplicationInstance
        {
            get { return this.Context.ApplicationInstance; }
        }

        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // The tree, the preselected company and the permission check are set up only on the
            // first request.
            if (!this.Page.IsPostBack)
            {
                ////添加用户树
                RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
                Bind_TreeView(Treeview1);
                Treeview1.ExpandAllNodes();

                // The company is resolved the same way as on the other pages. Any CoCode below
                // then overrides it.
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

                // The login company from CoCode wins. If its node exists in the tree, it is
                // selected, the combo shows its text, and the node-click handler runs with null
                // arguments to fill the groups and members.
                if (Session["CoCode"] != null)
                {
                    //指定当前登录公司
                    strCompany = Session["CoCode"].ToString();
                    //锁定选中项目的下拉框
                    RadTreeNode selNode = Treeview1.FindNodeByValue(strCompany);
                    if (selNode != null)
                    {
                        selNode.Selected = true;
                        ddlCompany.Text = Treeview1.SelectedNodes[0].Text;
                        //对指定的公司显示用户
                        rtvCompany_1_NodeClick(null, null);
                    }
                }

                // Permissions on the "tdSysAdmin" object decide whether the company picker can be
                // used. The combo is disabled only when the user has neither Administrator nor
                // Access.
                secObj = secObjBll.GetPermissionsByObjTypeAndUserID("tdSysAdmin", Session["UserID"].ToString(), strCompany);
                if ((!secObj.SecurityEnum.Administrator) && (!secObj.SecurityEnum.Access))
                {
                    ddlCompany.Enabled = false;
                }
                else
                {
                    ddlCompany.Enabled = true;
                }

                // No-cache makes the browser fetch the page again rather than show stale group
                // lists.
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
            }
        }
        #endregion

        #region 用户管理相关方法区
        //显示团体和用某组用户
        private long tShowSellenorUsers()
        {
            //取得当前公司ID
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            // The tree's selected node must not be null here. All callers reach this after a node
            // has been selected.
            if (Session["OneSystem"] != null)
            {
                strCompany = "";
            }
            else
            {
                strCompany = Treeview1.SelectedNode.Value;
            }
            strUserInCompany = Treeview1.SelectedNode.Value;

            IList<C_USER> UserList = new List<C_USER>();
            // ddlGroups values are group names, so members are looked up by group name plus both
            // company values.
            UserList = cuBll.GetUserByGroupNameAndCompanyID(ddlGroups.SelectedValue, strCompany, strUserInCompany);
            if (UserList != null)
            {
                rlstUser.DataSource = UserList;
                rlstUser.DataTextField = "US_NAME";
                rlstUser.DataValueField = "US_CODE";
                rlstUser.DataBind();
            }
            else
            {
                // A null result clears the member list and shows an alert. Returns 0 for failure
                // and 1 for success.
                rlstUser.Items.Clear();
                string sOpenWin = "<script language=javascript>window.alert('" + "无法获取指定用户的信息" + "');</script>";
                this.RegisterStartupScript("Preview", sOpenWin);
                return 0;
            }
            if (rlstUser.Items.Count > 0)
            {
                // Selecting the first member gives the remove button a default target.
                rlstUser.Items[0].Selected = true;
            }
            return 1;
        }

        #endregion

        #region 组管理相关方法区

        /// <summary>
        /// 显示公司所拥有的组
        /// </summary>
        /// <param name="strCompany"></param>
        public void tShow(string strCompany)
        {
            // The optional GRPTAG query parameter narrows the groups to those whose name contains
            // it. The match is an ordinal, case-sensitive substring match.
            string sSellenorTag = Request.QueryString["GRPTAG"];
            IList<T_GROUP> groupList = new List<T_GROUP>();

            //根据公司ID，查找组
            groupList = tgBll.GetGroupByCompanyID(strCompany);
            if ((sSellenorTag != null) && (sSellenorTag != ""))
            {
                groupList = groupList.Where(group => group.GROUP_NAME.Contains(sSellenorTag)).ToList();       //根据GRPTAG过滤一下
            }
            if (groupList != null)
            {
                ddlGroups.DataSource = groupList;
                ddlGroups.DataTextField = "GROUP_NAME";
                // The group name serves as both text and value. That name is what later calls
                // receive as the group id.
                ddlGroups.DataValueField = "GROUP_NAME";
                ddlGroups.DataBind();

                // Reloads the members for whichever group the new binding left selected.
                tShowSellenorUsers();
            }
            else
            {
                string sOpenWin = "<script language=javascript>window.alert('无法获取组信息')</script>";
                this.RegisterStartupScript("Preview", sOpenWin);
            }
        }

        /// <summary>
        /// 根据查询条件显示用户
        /// </summary>
        /// <returns>0:获取用户失败，1:获取成功</returns>
        //根据条件查询用户，添加到"用户"列表控件中
        private long tShowUserQry()
        {
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            // Always takes the tree's company and ignores OneSystem.
            strCompany = Treeview1.SelectedNode.Value;

            IList<C_USER> userList = new List<C_USER>();
            userList = cuBll.GetUserAccountInfoByCompanyID(strCompany);

            // The account and name filters combine. For example, account "ab" and name "Li" keep
            // only users whose US_CODE contains "ab" and whose US_NAME contains "Li". Empty boxes
            // keep everyone.
            if (rtbAcnt.Text.Trim() != "")
            {
                userList = userList.Where(cuser => cuser.US_CODE.Contains(rtbAcnt.Text.Trim())).ToList();
            }
            if (rtbName.Text.Trim() != "")
            {
                userList = userList.Where(cuser => cuser.US_NAME.Contains(rtbName.Text.Trim())).ToList();
            }
            if (userList != null)
            {
                // The list is cleared first so results from an earlier query don't remain.
                this.rlstUserAll.Items.Clear();
                rlstUserAll.DataSource = userList;
                rlstUserAll.DataTextField = "US_NAME";
                rlstUserAll.DataValueField = "US_CODE";
                rlstUserAll.DataBind();
            }
            else
            {
                string sOpenWin = "<script language=javascript>window.alert('无法获取指定用户的信息');</script>";
                this.RegisterStartupScript("Preview", sOpenWin);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 绑定组织架构树
        /// </summary>
        /// <param name="Treeview1"></param>
        private void Bind_TreeView(RadTreeView Treeview1)
        {
            LU_US_DEBLL bll = new LU_US_DEBLL();
            IList<LU_US_DE> deList = new List<LU_US_DE>();
            // Loads the department records visible to the session user, with an empty security
            // type.
            deList = bll.GetALLLU_US_DEListByUserAndSecType(Session["UserID"].ToString(), "");

            // Level-1 records become root nodes. Each is then filled out recursively from the same
            // flat list.
            List<LU_US_DE> rootList = deList.Where(o => o.DE_LEVEL == 1).ToList();           //查询第一级目录
            foreach (LU_US_DE rootNode in rootList)                   //顶级目录通常只有一个。。
            {
                RadTreeNode node = new RadTreeNode();
                node.Text = rootNode.DE_NAME.ToString();
                node.Value = rootNode.DE_CODE.ToString();

                Treeview1.Nodes.Add(node);
                Add_ChildNode(deList, node);
            }
        }

        /// <summary>
        /// 递归
        /// </summary>
        /// <param name="deList"></param>
        /// <param name="node"></param>
        private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
        {
            // Children are matched by DE_PARENT equal to the parent node's value, which is its
            // DE_CODE. The search goes depth-first. Records whose parent chain never reaches a
            // level-1 node never appear.
            List<LU_US_DE> childList = deList.Where(o => o.DE_PARENT == node.Value).ToList();       //查询父目录为参数所传节点的子目录
            foreach (LU_US_DE dechild in childList)
            {
                //创建子目录
                RadTreeNode nd = new RadTreeNode();
                nd.Text = dechild.DE_NAME.ToString();
                nd.Value = dechild.DE_CODE.ToString();
                
                //添加子目录到目录树中
                node.Nodes.Add(nd);
                Add_ChildNode(deList, nd);
            }
        }
       
       #endregion
               
        #region 控件事件处理方法

        //添加组
        protected void rbtAdd_Click(object sender, EventArgs e)
        {
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            strCompany = Treeview1.SelectedNode.Value;
            // Always passes the tree's selected company, whatever OneSystem is set to.
            Response.Redirect("tSetGroupUserAdd.aspx?type=group&CompanyID=" + strCompany, true);
        }

        //编辑该组的权限
        protected void rbtnSetRight_Click(object sender, EventArgs e)
        {
            if (ddlGroups.SelectedItem != null)
            {
                // This value is the group name, given to the later calls as the group id.
                string tmpgroupId = ddlGroups.SelectedItem.Value.ToString();

                //如果是系统组，提示无法设置权限
                if (tgBll.isSystemGroup(tmpgroupId))
                {
                    string sOpenWin = "<script language=javascript>window.alert('" + "不允许改变当前组的默认权限" + "');</script>";
                    this.RegisterStartupScript("Preview", sOpenWin);
                }
                else
                {
                    Response.Redirect("tSetGroupsDefaultright.aspx?id=" + tmpgroupId, true );
                }
            }
        }

        //刷新
        protected void rbtnRefurbish_Click(object sender, EventArgs e)
        {
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            // The company is resolved the same way as in the other handlers, then the groups and
            // members are reloaded.
            if (Session["OneSystem"] != null)
            {
                strCompany = "";
            }
            else
            {
                strCompany = Treeview1.SelectedNode.Value;
            }
            
            tShow(strCompany);
        }

        //查询
        protected void rbtnQry_Click(object sender, EventArgs e)
        {
            tShowUserQry();
        }

        //关闭
        protected void rbtClose_Click(object sender, EventArgs e)
        {
            Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
        }

        //增加用户
        protected void rbtnAddUser_Click(object sender, EventArgs e)
        {
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            if (Session["OneSystem"] != null)
            {
                strCompany = "";
            }
            else
            {
                strCompany = Treeview1.SelectedNode.Value;
            }
            // Needs both a selected candidate user and a selected group. Otherwise nothing
            // changes.
            if (rlstUserAll.SelectedIndex == -1 || ddlGroups.SelectedItem == null) return;
            // A return of 0 counts as success here. The user moves from the candidate list to the
            // member list.
            if (tagBll.AssignUserToGroup(rlstUserAll.SelectedItem.Value, ddlGroups.SelectedItem.Value, strCompany) == 0)
            {
                RadListBoxItem itemValue = new RadListBoxItem();
                itemValue.Value = rlstUserAll.SelectedValue;
                itemValue.Text = rlstUserAll.SelectedItem.Text;
                rlstUser.Items.Add(itemValue);
                rlstUserAll.Items.Remove(rlstUserAll.SelectedItem);
            }
            // Rebinding from the store replaces rlstUser's contents, so the candidate list is the
            // part the manual move really keeps.
            tShowSellenorUsers();
        }
             
        //删除组内用户
        protected void btnDelUser_Click(object sender, EventArgs e)
        {
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            if (Session["OneSystem"] != null)
            {
                strCompany = "";
            }
            else
            {
                strCompany = Treeview1.SelectedNode.Value;
            }
            // Only a selected member is checked here. ddlGroups.SelectedItem is used without a
            // check.
            if (rlstUser.SelectedIndex == -1) return;
            // Unlike AssignUserToGroup, a return of 1 counts as success here. The member then
            // moves back to the candidate list.
            if (tagBll.DeleteUserFromGroup(rlstUser.SelectedItem.Value, ddlGroups.SelectedItem.Value, strCompany) == 1)  //删除组内用户的记录信息 
            {
                RadListBoxItem itemValue = new RadListBoxItem();
                itemValue.Value = rlstUser.SelectedValue;
                itemValue.Text = rlstUser.SelectedItem.Text;
                rlstUserAll.Items.Add(itemValue);
                rlstUser.Items.Remove(rlstUser.SelectedItem);
            }
            tShowSellenorUsers();
        }

        //删除该组
        protected void rbtnDel_Click(object sender, EventArgs e)
        {
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            if (Session["OneSystem"] != null)
            {
                strCompany = "";
            }
            else
            {
                strCompany = Treeview1.SelectedNode.Value;
            }
            if (ddlGroups.SelectedItem != null)
            {
                string tmpgroupId = ddlGroups.SelectedItem.Value.ToString();
                // Restricted groups can't be deleted. The alert is shown instead.
                if (tgBll.isRestrictedGroup(tmpgroupId))
                {
                    string sOpenWin = "<script language=javascript>window.alert('这是一个系统受限组，不允许删除');</script>";
                    this.RegisterStartupScript("Preview", sOpenWin);
                }
                else
                {
                    // Any result other than 1 is reported as the group still having users.
                    if (tgBll.DeleteGroupByGroupID(tmpgroupId, strCompany) == 1)
                    {
                        //删除组授权
                        if (secObjBll.DeleteGroupPermissions(tmpgroupId, strCompany) != 1)
                        {
                            string sOpenWin = "<script language=javascript>window.alert('删除组权限失败');</script>";
                            // Every alert on this page uses the key "Preview". A script with a key
                            // already registered is not added again, so only the first alert in a
                            // request shows.
                            this.RegisterStartupScript("Preview", sOpenWin);
                        }
                        //重新绑定下拉框
                        tShow(strCompany);
                    }
                    else
                    {
                        string sOpenWin = "<script language=javascript>window.alert('该组中存在用户，请先清空该组中用户再删除');</script>";
                        this.RegisterStartupScript("Preview", sOpenWin);
                    }
                }
            }
        }
        
        #endregion       
    
        protected void ddlGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the members for the newly chosen group.
            tShowSellenorUsers();
        }


        protected void rtvCompany_1_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            RadTreeView Treeview1 = (RadTreeView)ddlCompany.Items[0].FindControl("rtvCompany_1");
            // Reads the tree's selected node rather than e, which is why Page_Load can call this
            // with null arguments. tShow already reloads the members, and the next line reloads
            // them again.
            tShow(Treeview1.SelectedNode.Value);
            tShowSellenorUsers();
        }
    }
