/*
 * Code-behind for a page that sets a group's default permissions within the session's company.
 * Page_Load checks that the user has administrator rights on the permission object, then reads the
 * target group from the query string. The user then picks a default-permission option and clicks
 * Apply. For the copy option, the user first moves a source group from the company's group list
 * into a second list with the add and remove buttons. tApply reads the chosen option and the
 * target group and calls the permission BLL, then shows the result as a startup alert.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;

public partial class PowerWeb_tSetGroupsDefaultright : System.Web.UI.Page
{
    /// <summary>
    /// Stays empty when the session holds no company, and is then passed as such to every BLL call.
    /// </summary>
    string strCompany = "";
    T_SECOBJSBLL tsBll = new T_SECOBJSBLL();
    T_GROUPBLL tgBll = new T_GROUPBLL();
    /// <summary>
    /// Target group id from the "id" query parameter, trimmed; it is an empty string when the
    /// parameter is absent.
    /// </summary>
    protected string mstrGroup;

    protected void Page_Load(object sender, EventArgs e)
    {
        //取消页面缓存
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        if (Session["CoCompany"] != null)
        {
            strCompany = Session["CoCompany"].ToString();
        }
        // Only administrators on the permission object may continue; the redirect with true ends
        // the request, so nothing after it runs for other users.
        if (!tsBll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserId"].ToString(), strCompany).SecurityEnum.Administrator)
        {
            Page.RegisterStartupScript("Preview", "<script language=javascript>window.alert('您没有足够的权限使用此功能!');</script>");
            Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
        }
        mstrGroup = (Request.QueryString["id"] ?? "").Trim();
        // Set on every request, postbacks included, so the name box always shows the query-string
        // group.
        tbName.Text = mstrGroup;
        // Binding only on the first request keeps postbacks from rebinding the list and resetting
        // the user's selections.
        if (!this.Page.IsPostBack)
        {
            tShowGroup();//显示可复制组
            tEnableCopy(false);//禁用组列表
        }
    }

    /// <summary>
    /// 显示组
    /// </summary>
    public void tShowGroup()
    {
        IList<T_GROUP> hrList = new List<T_GROUP>();
        hrList = tgBll.GetGroupByCompanyID(strCompany);
        // A null result means the groups could not be read, while an empty list still binds.
        if (hrList != null)
        {
            lstGroup.DataSource = hrList;
            lstGroup.DataTextField = "GROUP_NAME";
            lstGroup.DataValueField = "GROUP_ID";
            lstGroup.DataBind();
        }
        else
        {
            string tblStr = "<script language=javascript>window.alert('无法获取组信息');</script>";
            Page.RegisterStartupScript("Preview", tblStr);
        }
    }

    /// <summary>
    /// (1)删除该组所有权限
    /// (2)系统默认所有权限可搜索可写
    /// (3)按组的权限设定套用
    /// </summary>
    private void tApply()
    {
        string strInfo;
        // An empty target group would make every BLL call below meaningless, so the method stops
        // here with a message.
        if (mstrGroup.Equals(""))
        {
            strInfo = "<script language=javascript>window.alert('当前的操作无效');</script>";
            Page.RegisterStartupScript("Preview", strInfo);
            return;
        }
        string strRdoSe;
        if (rblAction.SelectedItem != null)//组默认权限
        {
            strRdoSe = rblAction.SelectedItem.Value;
        }
        else
        {
            strInfo = "<script language=javascript>window.alert('请选择默认权限');</script>";
            Page.RegisterStartupScript("Preview", strInfo);
            return;
        }
        // Each BLL call counts as successful only when it returns exactly 1. An option value
        // outside "1" to "4" skips the switch and still reaches the success message.
        switch (strRdoSe)
        {
            case ("1"):
                if (tsBll.DeleteGroupPermissions(mstrGroup, strCompany) != 1)
                {
                    strInfo = "<script language=javascript>window.alert('删除组权限失败');</script>";
                    Page.RegisterStartupScript("Preview", strInfo);
                    return;
                }
                break;
            case ("2"):
                if (tsBll.SetPermissions(mstrGroup, strCompany) != 1)
                {
                    strInfo = "<script language=javascript>window.alert('组权限设置失败');</script>";
                    Page.RegisterStartupScript("Preview", strInfo);
                    return;
                }
                break;
            case ("3"):
                if (tsBll.SetPermissions(mstrGroup, strCompany) != 1)
                {
                    strInfo = "<script language=javascript>window.alert('组权限设置失败');</script>";
                    Page.RegisterStartupScript("Preview", strInfo);
                    return;
                }
                break;
            case ("4"):
                // Only the first entry of the chosen list is used as the source; any further
                // entries are ignored. Its id is passed where the other cases pass the company.
                if (lstGroupSe.Items.Count > 0)
                {
                    string strSourceGroup = lstGroupSe.Items[0].Value.Trim();
                    if (tsBll.SetPermissions(mstrGroup, strSourceGroup) != 1)
                    {
                        strInfo = "<script language=javascript>window.alert('组权限拷贝失败');</script>";
                        Page.RegisterStartupScript("Preview", strInfo);
                        return;
                    }
                }
                else
                {
                    strInfo = "<script language=javascript>window.alert('请选择要复制的组');</script>";
                    Page.RegisterStartupScript("Preview", strInfo);
                    return;
                }
                break;
        }
        Page.RegisterStartupScript("Preview", "<script language=javascript>window.alert('权限设置成功');</script>");
    }
    private void tEnableCopy(Boolean tblTrue)
    {
        if (tblTrue)
        {
            lstGroup.Enabled = true;
            lstGroupSe.Enabled = true;
            btnAddGroup.Enabled = true;
            btnDelGroup.Enabled = true;
        }
        else
        {
            lstGroup.Enabled = false;
            lstGroupSe.Enabled = false;
            btnAddGroup.Enabled = false;
            btnDelGroup.Enabled = false;
        }
    }
    protected void rblAction_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 3 is the fourth radio option; only that option unlocks the group-copy controls,
        // and any other choice locks them again.
        if (rblAction.SelectedIndex == 3)
        {
            tEnableCopy(true);
        }
        else
        {
            tEnableCopy(false);
        }
    }
    protected void btnAddGroup_Click(object sender, EventArgs e)
    {
        if (lstGroup.Items.Count > 0)
        {
            if (lstGroup.SelectedItem != null)
            {
                string strId = lstGroup.SelectedItem.Value.Trim();
                string strName = lstGroup.SelectedItem.Text.Trim();
                // FindByValue prevents adding the same group twice to the chosen list.
                if (lstGroupSe.Items.FindByValue(strId) == null)
                {
                    lstGroupSe.Items.Add(new ListItem(strName, strId));
                }
            }
        }
    }
    protected void btnDelGroup_Click(object sender, EventArgs e)
    {
        if (lstGroupSe.Items.Count > 0)
        {
            if (lstGroupSe.SelectedItem != null)
            {
                lstGroupSe.Items.Remove(lstGroupSe.SelectedItem);
                // Reselecting the first remaining item keeps a selection in place, so the delete
                // button can be pressed again without clicking.
                if (lstGroupSe.Items.Count > 0)
                    lstGroupSe.SelectedIndex = 0;
            }
        }
    }
    protected void btnApply_Click(object sender, EventArgs e)
    {
        tApply();
    }
    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Passing true ends the current response as soon as the redirect is issued.
        Response.Redirect("../PowerMain.aspx", true);
    }
}
