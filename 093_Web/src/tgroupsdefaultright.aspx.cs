/*
 * Lets an administrator apply a default permission action to one group, named by the "id" query
 * string, within the session's company. Page_Load checks the Administrator flag for "Power_Power"
 * on every request, then fills the group list on first load. The radio list picks an action, and
 * only its fourth entry enables the copy controls that build lstGroupSe. Apply runs tApply, which
 * turns the chosen action into a T_SECOBJSBLL call and reports the result through a startup alert
 * script.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;

public partial class Power_tgroupsdefaultright : System.Web.UI.Page
{
    /// <summary>
    /// Company ID from the session. It stays empty when the session holds none, and every BLL call
    /// below is passed it.
    /// </summary>
    private string strCompany = "";
    private T_SECOBJSBLL tsBll = new T_SECOBJSBLL();
    private T_GROUPBLL tgBll = new T_GROUPBLL();

    /// <summary>
    /// Target group ID, trimmed from the query string on every request, including postbacks, so
    /// tApply can read it. It is empty when "id" is absent.
    /// </summary>
    protected string mstrGroup;

    protected void Page_Load(object sender, EventArgs e)
    {
        Response.Cache.SetCacheability(HttpCacheability.NoCache); //设置强制缓存级别  
        if (Session["CoCompany"] != null)
        {
            strCompany = Session["CoCompany"].ToString();
        }
        // This runs on postbacks too, so no button handler executes for a user without the flag:
        // Redirect with true ends the request before control events fire.
        if (!tsBll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserId"].ToString(), strCompany).SecurityEnum.Administrator)
        {
            RegisterStartupScript("Preview", "<script language=javascript>window.alert('您没有足够的权限使用此功能!');</script>");
            Response.Redirect(System.Configuration.ConfigurationManager.AppSettings["ReturnPage"], true);
        }
        mstrGroup = (Request.QueryString["id"] ?? "").Trim();
        tbName.Text = mstrGroup;
        // The group list and the disabled copy controls are set only on first load. After that,
        // view state keeps them, along with whatever was added to lstGroupSe.
        if (!Page.IsPostBack)
        {
            tShowGroup();
           tEnableCopy(false);
        }
	}

    public void tShowGroup()
    {
        IList<T_GROUP> group = new List<T_GROUP>();
        // A null result counts as failure and raises an alert. An empty list binds nothing, and
        // item values become GROUP_ID values.
        group = tgBll.GetGroupByCompanyID(strCompany);
        if (group != null)
        {
            lstGroup.DataSource = group;
            lstGroup.DataTextField = "GROUP_NAME";
            lstGroup.DataValueField = "GROUP_ID";
            lstGroup.DataBind();

        }
        else
        {
            string strSc = "<script language=javascript>window.alert('无法获取组信息');</script>";
            RegisterStartupScript("Preview", strSc);
        }
    }

    private void tApply()
    {
        string strSc;
        // Stops before any permission call when no group was given in the query string.
        if (mstrGroup.Equals(""))
        {
            strSc = "<script language=javascript>window.alert('当前的操作无效');</script>";
            RegisterStartupScript("Preview", strSc);
            return;
        }
        string strAction;
        if (rblAction.SelectedItem != null)
        {
            strAction = rblAction.SelectedItem.Value;
        }
        else
        {
            strSc = "<script language=javascript>window.alert('请选择默认权限');</script>";
            RegisterStartupScript("Preview", strSc);
            return;
        }
        // A BLL call that returns anything but 1 is a failure and stops before the success alert.
        // Options "2" and "3" make the same call, and an unmatched value goes straight to the
        // success alert.
        switch (strAction)
        {
            case "1":
                if (tsBll.DeleteGroupPermissions(mstrGroup, strCompany) != 1)
                {
                    strSc = "<script language=javascript>window.alert('删除组权限失败');</script>";
                    RegisterStartupScript("Preview", strSc);
                    return;
                }
                break;
            case "2":
                if (tsBll.SetPermissions(mstrGroup, strCompany) != 1)
                {
                    strSc = "<script language=javascript>window.alert('组权限设置失败');</script>";
                    RegisterStartupScript("Preview", strSc);
                    return;
                }
                break;
            case "3":
                if (tsBll.SetPermissions(mstrGroup, strCompany) != 1)
                {
                    strSc = "<script language=javascript>window.alert('组权限设置失败');</script>";
                    RegisterStartupScript("Preview", strSc);
                    return;
                }
                break;
            case "4":
                if (lstGroupSe.Items.Count > 0)
                {
                    // Only the first entry of lstGroupSe is used, whichever one is selected. Its
                    // value is passed as the second argument, where the other cases pass
                    // strCompany. With an empty list no call is made, and the success alert still
                    // shows.
                    string strTag = lstGroupSe.Items[0].Value.Trim();
                    if (tsBll.SetPermissions(mstrGroup, strTag) != 1)
                    {
                        strSc = "<script language=javascript>window.alert('组权限拷贝失败');</script>";
                        RegisterStartupScript("Preview", strSc);
                        return;
                    }
                }
                break;

        }
        RegisterStartupScript("Preview", "<script language=javascript>window.alert('权限设置成功');</script>");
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
        // Index 3 is the fourth radio item. Only that choice enables both lists and both buttons.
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
        // Adds the selected group once. A value already present in lstGroupSe is skipped, so that
        // list holds no duplicate IDs.
        if (lstGroup.Items.Count > 0)
            if (lstGroup.SelectedItem != null)
            {
                string strValue = lstGroup.SelectedItem.Value.Trim();
                string strText = lstGroup.SelectedItem.Text.Trim();
                if (lstGroupSe.Items.FindByValue(strValue) == null)
                {
                    lstGroupSe.Items.Add(new ListItem(strText, strValue));
                }

            }
    }

    protected void btnDelGroup_Click(object sender, EventArgs e)
    {
        if (lstGroupSe.Items.Count > 0)
            if (lstGroupSe.SelectedItem != null)
            {
                // After removal, the first remaining item is selected; that is also the entry case
                // "4" copies from.
                lstGroupSe.Items.Remove(lstGroupSe.SelectedItem);
                if (lstGroupSe.Items.Count>0)
                lstGroupSe.SelectedIndex = 0;

            }
    }
    protected void btnApply_Click(object sender, EventArgs e)
    {
        tApply();
    }
    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Leaves without applying anything.
        Response.Redirect("../PowerMain.aspx", true);
    }
}
