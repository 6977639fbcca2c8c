/*
 * Code-behind for a group administration page. It lists a company's groups in ddlGroups and shows
 * the selected group's members in lstUser. An operator can search other users into lstUserAll and
 * move users into or out of the group. The operator can also delete a group or open its
 * default-rights page. The company comes from the ddlCompany selector with parentheses and single
 * quotes stripped; it is forced empty while the OneSystem session key exists, and some paths fall
 * back to session CoCode. tShow rebinds the groups and then the members, and most actions end by
 * rebuilding lstUser from the data layer.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;

public partial class Power_tgroups : System.Web.UI.Page
{
    private string strReqUrl = "";
    private string strCompany = "";
    private string strUserInCompany = "";
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    private C_USERBLL cuBll = new C_USERBLL();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.UrlReferrer != null)
        {
            if (strReqUrl == string.Empty)
            {
                strReqUrl = Request.UrlReferrer.ToString();
            }
        }
        if (!this.Page.IsPostBack)
        {
            // Session UserID must be present here; the selector is configured before InitDropDown
            // reads its SelCompanyID.
            this.ddlCompany.UserID = Session["UserID"].ToString();
            this.ddlCompany.CheckBox = false;
            this.ddlCompany.SecurityType = "Power_AdminCompany";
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

            InitDropDown();

            // No-cache makes the browser refetch the group and member lists rather than reuse a
            // stored copy.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
        }
    }

    private void InitDropDown()
    {
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            // Stripping turns a selection such as ('A01') into A01; when the result is blank,
            // CoCode from session is used instead.
            strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }

        if (strCompany.Trim() == "")
        {
            strCompany = Session["CoCode"].ToString();
        }

        tShow(strCompany);
    }

    /// <summary>
    /// 单表内检索出所有的组
    /// </summary>
    public void tShow(string strCompany)
    {
        // GRPTAG, when present and non-empty, keeps only groups whose name contains it as a
        // case-sensitive substring.
        string sSellenorTag = Request.QueryString["GRPTAG"];  //get param

        IList<T_GROUP> groups = new List<T_GROUP>();
        groups = tgBll.GetGroupByCompanyID(strCompany);

        if (sSellenorTag != null && sSellenorTag != "")
        {
            groups = groups.Where(group => group.GROUP_NAME.Contains(sSellenorTag)).ToList();  //匹配
        }
        if (groups != null)
        {
            ddlGroups.DataSource = groups;
            ddlGroups.DataTextField = "GROUP_NAME";
            // The group name is both text and value, so every handler that reads
            // ddlGroups.SelectedItem.Value passes the group name to the data layer.
            ddlGroups.DataValueField = "GROUP_NAME";
            ddlGroups.DataBind();

            // After the groups are bound, the member list is rebuilt for whichever group is now
            // selected.
            tShowSellenorUsers();
        }
        else
        {
            string scriptString = "<script language=javascript>window.alert('无法获取组信息')</script>";
            RegisterStartupScript("Preview", scriptString);
        }

    }

    /// <summary>
    /// 单表内检索出满足条件的所有用户
    /// </summary>
    /// <returns></returns>
    private long tShowUserQry()
    {
        IList<BrateRex.Qx.Organization.Domain.C_USER> users = new List<BrateRex.Qx.Organization.Domain.C_USER>();
        // The query boxes' text feeds the user lookup, and the result is then narrowed against the
        // current group members.
        users = cuBll.GetUserByGroupNameAndCompanyID(tbAcnt.Text, tbName.Text, tbName.Text);
        string sWhr = "";
        //过滤掉已经包含在组中的用户用唯一的US_CODE查询
        foreach (ListItem li in lstUser.Items)
        {
            // Builds a comma-led list of quoted member codes: members A and B give ,'A','B'. This
            // is trimmed to 'A','B' and split into 'A' and 'B', and each candidate's code is
            // quoted before it is compared.
            sWhr = sWhr + ",'" + li.Value + "'";
        }
        if (sWhr != "")
        {
            sWhr = sWhr.Substring(1);
        }
        if (sWhr != "")
        {
            string[] groupCodes = sWhr.Split(',');
            // Users already in lstUser are dropped, so lstUserAll shows only users who can still
            // be added.
            users = users.Where(e => !groupCodes.Contains("'" + e.US_CODE + "'")).ToList();
        }
        if (users != null)
        {
            lstUserAll.DataSource = users;
            lstUserAll.DataTextField = "US_NAME";
            lstUserAll.DataValueField = "US_CODE";
            lstUserAll.DataBind();
        }
        else
        {
            string scriptString = "<script language=javascript>window.alert('无法获取指定用户的信息');</script>";
            RegisterStartupScript("Preview", scriptString);
            // A return of 0 means no lookup result could be bound; the 1 below means lstUserAll
            // was rebound.
            return 0;
        }
        return 1;
    }

    private long tShowSellenorUsers()
    {
        //由于登录账套和操作账套不一致,在此处理，逻辑出现问题
        if (Session["OneSystem"] != null)
        {
            // strCompany is recomputed with the same rule as InitDropDown, which overwrites
            // whatever the caller left in the field.
            strCompany = "";
        }
        else
        {
            strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }

        if (strCompany.Trim() == "")
        {
            strCompany = Session["CoCode"].ToString();
        }


        // strUserInCompany ignores OneSystem: it always comes from the selector, falls back to
        // CoCode, and is passed as the third lookup argument alongside the group name and
        // strCompany.
        strUserInCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");

        if (strUserInCompany.Trim() == "")
        {
            strUserInCompany = Session["CoCode"].ToString();
        }
        //查找出某组所属的用户
        IList<BrateRex.Qx.Organization.Domain.C_USER> users = new List<BrateRex.Qx.Organization.Domain.C_USER>();
        users = cuBll.GetUserByGroupNameAndCompanyID(ddlGroups.SelectedValue, strCompany, strUserInCompany);
        if (users != null)
        {
            lstUser.DataSource = users;
            lstUser.DataTextField = "US_NAME";
            lstUser.DataValueField = "US_CODE";
            lstUser.DataBind();
        }
        else
        {
            // On a null result the member list is emptied so it does not keep showing members of a
            // previously selected group.
            lstUser.Items.Clear();
            string scriptString = "<script language=javascript>window.alert('无法获取指定用户的信息');</script>";
            RegisterStartupScript("Preview", scriptString);
            return 0;
        }
        if (lstUser.Items.Count > 0)
        {
            // Preselecting the first member gives btnDelUser a selection to act on.
            lstUser.Items[0].Selected = true;
        }
        return 1;
    }
    protected void ddlCompany_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        

    }
    protected void OnUpdateCompanyTree()
    {
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            // Unlike InitDropDown, this path has no CoCode fallback, so under OneSystem tShow
            // receives an empty company.
            strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }
        tShow(strCompany);
        tShowSellenorUsers();
    }
    protected void ddlGroups_SelectedIndexChanged(object sender, EventArgs e)
    {
        tShowSellenorUsers();
    }
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }
        // CompanyID may be empty under OneSystem; Redirect with true ends the current response.
        Response.Redirect("tGroupUserAdd.aspx?type=group" + "&CompanyID=" + strCompany, true);
    }
    protected void btnSetRight_Click(object sender, EventArgs e)
    {
        if (ddlGroups.SelectedItem != null)
        {
            string strGroupId = ddlGroups.SelectedItem.Value.ToString();
            // System groups keep their default rights; only other groups reach
            // tGroupsDefaultRight.aspx, with the group name as id.
            if (tgBll.isSystemGroup(strGroupId))
            {
                string scriptString = "<script language=javascript>window.alert('不允许改变当前组的默认权限');</script>";
                RegisterStartupScript("Preview", scriptString);
            }
            else
            {
                Response.Redirect("tGroupsDefaultRight.aspx?id=" + strGroupId, true);
            }
        }
    }
    /// <summary>
    /// 刷新
    /// </summary>
    protected void btnRefurbish_Click(object sender, EventArgs e)
    {
        InitDropDown();
    }
    protected void btnQry_Click(object sender, EventArgs e)
    {
        tShowUserQry();

    }

    protected void btnClose_Click(object sender, EventArgs e)
    {
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }

    protected void btnAddUser_Click(object sender, EventArgs e)
    {
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }
        if (lstUserAll.SelectedIndex == -1) return;
        // Here a return of 0 counts as success and drops the user from the candidate list; either
        // way the member list is then rebuilt from the data layer.
        if (tagBll.AssignUserToGroup(lstUserAll.SelectedItem.Value, ddlGroups.SelectedItem.Value, strCompany) == 0)
        {
            lstUserAll.Items.RemoveAt(lstUserAll.SelectedIndex);
        }
        tShowSellenorUsers();
    }
    protected void btnDelUser_Click(object sender, EventArgs e)
    {
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }
        if (lstUser.SelectedIndex == -1) return;
        // Here success is a return of 1. The selected item's value and text are copied into the
        // candidate list before RemoveAt, while that item is still selected.
        if (tagBll.DeleteUserFromGroup(lstUser.SelectedItem.Value, ddlGroups.SelectedItem.Value, strCompany) == 1)
        {
            ListItem li = new ListItem();
            li.Value = lstUser.SelectedValue;
            li.Text = lstUser.SelectedItem.Text;
            lstUserAll.Items.Add(li);
            lstUser.Items.RemoveAt(lstUser.SelectedIndex);
        }
        tShowSellenorUsers();
    }
    protected void btnDel_Click(object sender, EventArgs e)
    {
        if (Session["OneSystem"] != null)
        {
            strCompany = "";
        }
        else
        {
            strCompany = this.ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }

        if (ddlGroups.SelectedItem != null)
        {
            string strGroupId = ddlGroups.SelectedItem.Value.ToString();
            // Restricted groups are never deleted; other groups go to DeleteGroupByGroupID for the
            // resolved company.
            if (tgBll.isRestrictedGroup(strGroupId))
            {
                string scriptString = "<script language=javascript>window.alert('这是一个系统受限组，不允许删除');</script>";
                RegisterStartupScript("Preview", scriptString);
            }
            else
            {
                // Only a return of 1 deletes the group's permissions and rebinds the list. Any
                // other return shows the alert saying the group still has users and must be
                // emptied first.
                if (tgBll.DeleteGroupByGroupID(strGroupId, strCompany) == 1)
                {
                    // A permission delete that does not return 1 is reported, but the group list
                    // is still rebuilt.
                    if (secObjBll.DeleteGroupPermissions(strGroupId, strCompany) != 1)
                    {
                        string scriptString = "<script language=javascript>window.alert('删除组权限失败');</script>";
                        RegisterStartupScript("Preview", scriptString);
                    }

                    tShow(strCompany);
                }
                else
                {
                    string scriptString = "<script language=javascript>window.alert('该组中存在用户，请先清空该组中用户再删除');</script>";
                    RegisterStartupScript("Preview", scriptString);
                }
            }
        }
    }
}
