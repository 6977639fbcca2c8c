/*
 * Manages user accounts. A company tree lists that company's users; for the selected user,
 * lstGroup shows every group of the group-company tree and lstGroupSe shows the groups the user
 * belongs to. Buttons assign or remove groups, set the password period, reset the password, delete
 * the user, or open the add and permission pages. Every request first checks that the session user
 * is Administrator on Power_User. Company codes come from SelCompanyID with brackets and quotes
 * removed, and a OneSystem session entry makes the code empty. Most actions end by reloading the
 * lists through tShow.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Security.BLL;
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using System.Web.SessionState;

public partial class Power_tusers : System.Web.UI.Page , IRequiresSessionState
{
    private T_GROUPBLL groupBll = new T_GROUPBLL();
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    private C_USERBLL cuBll = new C_USERBLL();
    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    /// <summary>
    /// Nearly every method sets this again from session or a tree control before using it, because
    /// the field starts empty on each request.
    /// </summary>
    private string strCompany = "";//公司ID
    
    /// <summary>
    /// Because the field is static, it is set once, from the first request that has a referrer, and
    /// keeps that value for the whole application.
    /// </summary>
    private static String strReqUrl = "";//输出用户管理综合处理界面被调用页面的变量

	protected void Page_Load(object sender, EventArgs e)
	{
        // Expires = 0 tells the browser not to reuse a cached copy of this page.
        Response.Expires = 0;
        if (Request.UrlReferrer != null && strReqUrl == string.Empty)
        {
            strReqUrl = Request.UrlReferrer.ToString();
        }


        //利用公司控件组件树(转换)
        if (Page.IsPostBack != true)
        {
            // Needs UserID in session; both trees are single-select and limited to companies the
            // user may administer under Power_AdminCompany.
            ddlCompany.UserID = Session["UserID"].ToString();
            ddlCompany.CheckBox = false;
            ddlCompany.SecurityType = "Power_AdminCompany";
            ddlGroupCompany.UserID = Session["UserID"].ToString();
            ddlGroupCompany.CheckBox = false;
            ddlGroupCompany.SecurityType = "Power_AdminCompany";
            if (Session["OneSystem"] != null)
            {
                ddlGroupCompany.Visible = false;
                Label4.Visible = false;
            }
        }
        {

		    // Unlike the block above, this runs on every request, postbacks included, so the
		    // permission check below guards every button.
		    if (Session["CoCompany"] == null)
		    {
			    if(Session["CoCode"] != null)
			    {
				    Session["CoCompany"] = Session["CoCode"].ToString();
				    strCompany = Session["CoCompany"].ToString();
			    }
			    else
				    strCompany = "";		
		    }
		    else
			    strCompany = Session["CoCompany"].ToString();

            // Shows the configured default password that btnClearPW_Click resets to.
            Label3.Text="重置默认口令为：" + ConfigurationManager.AppSettings["DefaultPWD"].ToString();

		    secObj=secObjBll.GetPermissionsByObjTypeAndUserID("Power_User", Session["UserID"].ToString(),strCompany);
		    // Without Administrator rights the page registers an alert and redirects; Redirect
		    // with true ends the request at that point.
		    if(!secObj.SecurityEnum.Administrator)
		    {
			    RegisterStartupScript(DateTime.Now.ToString(),"<script language=javascript>window.alert('您没有足够的权限使用此功能！')</script>");
                Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
		    }
		    else if (Page.IsPostBack != true)
		    {
			    // Only on first load, once access is granted.
			    InitDropDown();
			    Response.Cache.SetCacheability(HttpCacheability.NoCache);
			    // The account query-string value is only checked for null; without it tShowUser
			    // returns after resolving the company and fills nothing.
			    tShowUser(Request["account"]);
		    }
        }
	}

    /// <summary>
    /// 初始化下拉选择控件
    /// </summary>
    private void InitDropDown()
	{
        IList<C_SUPPLIER> csupplierObjs = new List<C_SUPPLIER>();
        csupplierObjs = csBll.GetAllDemanderCompany();
        // Users are loaded at startup only when session has CoCode, through the company-change
        // handler.
        if (Session["CoCode"] != null)
        {
            ddlCompany_SelectedIndexChanged(null, null);
        }
	}

    /// <summary>
    /// 处理修改按钮单击事件
    /// </summary>
    private void updateUserInfo()
    {
        string strUser;
        if (ddlUsers.SelectedItem != null)
        {
            strUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
            return;

        double dPeriod;
        int iPeriod;
        try
        {
            dPeriod = Convert.ToDouble(tbPeriod.Text);
            // Boundary check: 0.4 gives 0 and is rejected, 1000.4 gives 1000 and is accepted,
            // 1000.5 gives 1001 and is rejected.
            iPeriod = (int)(dPeriod + 0.5) ;
            if (iPeriod <= 1000 && iPeriod > 0)
            {
                if (Session["OneSystem"] != null)
                    strCompany = "";
                else
                    strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
                taBll.UpdateUserInfo(strUser, iPeriod, strCompany);
                // Reloads the lists and keeps this user selected.
                tShow(strUser);
            }
            else
            {
                string strScript = "<script language=javascript>window.alert('您所输入的数字必须大于0并且小于等于1000');</script>";
                RegisterStartupScript("Preview", strScript);
                
            }
        }
        catch (Exception ex)
        {
           string stre = ex.Message;
           string strScript = "<script language=javascript>window.alert('请输入数字');</script>";
           RegisterStartupScript("Preview", strScript);
        }


    }

    /// <summary>
    /// 处理预览按钮单击事件
    /// </summary>
    private void previewUserInfo()
    {
        // Uses the same parsing and 1 to 1000 range as updateUserInfo but saves nothing; it only
        // writes today plus the period, as a short date, into tbExpired.
        string strUser;
        if (ddlUsers.SelectedItem != null)
        {
            strUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
            return;
        double dPeriod;
        int iPeriod; 
        try
        {
            dPeriod = Convert.ToDouble(tbPeriod.Text);
            iPeriod = (int)(dPeriod + 0.5) ;
            if (iPeriod <= 1000 && iPeriod > 0)
            {
                tbExpired.Text = DateTime.Now.AddDays(iPeriod).ToShortDateString().Trim();
            }
            else
            {
                string strScript = "<script language=javascript>window.alert('您所输入的数字必须大于0并且小于等于1000');</script>";
                RegisterStartupScript("Preview", strScript);

            }
        }
        catch (Exception ex)
        {
            string stre = ex.Message;
            string strScript = "<script language=javascript>window.alert('请输入数字');</script>";
            RegisterStartupScript("Preview", strScript);
        }
    }

    /// <summary>
    /// Reloads the user drop-down for the company tree's code, or session CoCode when no company is
    /// chosen, and shows both group lists for the first user. A null lookup result only shows an
    /// alert. With no users, only lstGroup is refreshed.
    /// </summary>
    public void tShow()
    {
        if (Session["OneSystem"] != null)
            strCompany = "";
        else
        {
            strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
            if (strCompany == "")
                strCompany = Session["CoCode"].ToString();
        }
        IList<C_USER> cuserObjs = new List<C_USER>();
        cuserObjs=cuBll.GetUserAccountInfoByCompanyID(strCompany);
        if (cuserObjs != null)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuserObj in cuserObjs)
            {
                ListItem item = new ListItem(cuserObj.US_NAME + "(" + cuserObj.US_CODE + ")", cuserObj.US_CODE);
                ddlUsers.Items.Add(item);
            }
            if (ddlUsers.Items.Count > 0)
            {
                if (Session["OneSystem"] != null)
                    strCompany = "";
                else
                    strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
                // The first item is not selected explicitly; a drop-down with no selection reports
                // its first item as selected, so this matches what the user sees.
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim());
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim(),strCompany);
            }
            else
            {
                tShowGroup("");
            }
        }
        else
        {
            string strScript = "<script language=javascript>window.alert('无法获取指定用户的信息！')</script>";
            RegisterStartupScript("Preview", strScript);
        }
    }

    /// <summary>
    /// Rebuilds the user list for the company tree's code and reselects tstrUser, then refreshes
    /// both group lists for that user. The account must be in the rebuilt list, because
    /// FindByValue's result is used without a check.
    /// </summary>
    public void tShow(string tstrUser)
    {
       
        strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        IList<C_USER> cuserObjs = new List<C_USER>();
        cuserObjs=cuBll.GetUserAccountInfoByCompanyID(strCompany);
        if (cuserObjs != null)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuserObj in cuserObjs)
            {
                ListItem item = new ListItem(cuserObj.US_NAME + "(" + cuserObj.US_CODE + ")", cuserObj.US_CODE);
                ddlUsers.Items.Add(item);
            }
                tShowGroup(ddlUsers.Items.FindByValue(tstrUser).Value);
                ddlUsers.SelectedIndex = ddlUsers.Items.IndexOf(ddlUsers.Items.FindByValue(tstrUser));
                tShowGroup(tstrUser, strCompany);

        }
        else
        {
            string strScript = "<script language=javascript>window.alert('无法获取指定用户的信息')</script>";
            RegisterStartupScript("Preview", strScript);
        }
    }

    /// <summary>
    /// Returns 1 when the list is filled or when no account was requested, and 0 with an alert when
    /// the company has no users. The first user is selected, whichever account was requested.
    /// </summary>
    private long tShowUser(string sAct)
    {
        if (Session["OneSystem"] != null)
            strCompany = "";
        else
        {
            strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        }

        // Returning here leaves the user list empty on first load when the query string has no
        // account.
        if (sAct == null)
            return 1;

        IList<C_USER> cuserObjs = new List<C_USER>();
        cuserObjs=cuBll.GetUserAccountInfoByCompanyID(strCompany);
        if (cuserObjs.Count>0)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuserObj in cuserObjs)
            {
                ListItem item = new ListItem(cuserObj.US_NAME + "(" + cuserObj.US_CODE + ")", cuserObj.US_CODE);
                ddlUsers.Items.Add(item);
            }
            if (ddlUsers.Items.Count > 0)
            {
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim(), strCompany);
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim());
            }
            else
            {
                tShowGroup("");
            }
        }
        else
        {
            string strScript = "<script language=javascript>window.alert('无法获取指定用户的信息');</script>";
            RegisterStartupScript("Preview", strScript);
            return 0;
        }
        
        // Only reached when at least one user was added, so Items[0] exists.
        ddlUsers.Items[0].Selected = true;
        return 1;
    }

    /// <summary>
    /// Narrows the company's users by case-sensitive substring on account code (tbAcnt) and on name
    /// (tbName), applying each filter only when its box is filled. Example: tbAcnt "ad" keeps
    /// "admin" and "load" but not "AD1".
    /// </summary>
    private long tShowUserQry()
    {
        strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        IList<C_USER> cuserObjs = new List<C_USER>();
        cuserObjs=cuBll.GetUserAccountInfoByCompanyID(strCompany);
        if (tbAcnt.Text.Trim() != "")
        {
            cuserObjs = cuserObjs.Where(cuser => cuser.US_CODE.Contains(tbAcnt.Text.Trim())).ToList();
        }
        if (tbName.Text.Trim() != "")
        {
            cuserObjs = cuserObjs.Where(cuser => cuser.US_NAME.Contains(tbName.Text.Trim())).ToList();
        }
        if (cuserObjs != null)
        {
            ddlUsers.Items.Clear();
            foreach (C_USER cuserObj in cuserObjs)
            {
                ListItem item = new ListItem(cuserObj.US_NAME + "(" + cuserObj.US_CODE + ")", cuserObj.US_CODE);
                ddlUsers.Items.Add(item);
            }
            if (ddlUsers.Items.Count > 0)
            {
                if (Session["OneSystem"] != null)
                    strCompany = "";
                else
                    strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim(),strCompany );
                tShowGroup(ddlUsers.Items[0].Value.ToString().Trim());

            }
            else
            {
                tShowGroup("");
            }
        }
        else
        {
            string strScript = "<script language=javascript>window.alert('无法获取指定用户信息');</script>";
            RegisterStartupScript("Preview", strScript);
            return 0;
        }

        // The check is needed here because the filters can leave no users.
        if (ddlUsers.Items.Count > 0)
        {
            ddlUsers.Items[0].Selected = true;
        }
        return 1;
        
	}

	/// <summary>
	/// Fills lstGroup with every group of the group company, or session CoCode when that tree has
	/// no selection, or an empty code under OneSystem. Text and value are both GROUP_NAME, so
	/// assign and remove work with group names.
	/// </summary>
	public void tShowGroup(string strUserID)
	{
        #region Qx_Frame工

        if (Session["OneSystem"] != null)
            strCompany = "";
        else
        {
            strCompany = ddlGroupCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
            if (strCompany == "")
                strCompany = Session["CoCode"].ToString();
        }

        IList<T_GROUP> groupObjs = new List<T_GROUP>();
        string strGROUPTAG;
        strGROUPTAG = Request.QueryString["GRPTAG"];
        groupObjs = groupBll.GetGroupByCompanyID(strCompany);
        if (groupObjs != null)
        {
            lstGroup.DataSource = groupObjs;
            lstGroup.DataTextField = "GROUP_NAME";
            lstGroup.DataValueField = "GROUP_NAME";
            lstGroup.DataBind();
        }
        else
        {
            string strScript = "<script language=javascript>window.alert('无法获取组信息');</script>";
            RegisterStartupScript("Preview", strScript);
        }

        #endregion
	}
    
	/// <summary>
	/// Fills lstGroupSe with the user's groups. The company comes from session or ddlGroupCompany,
	/// in the same way as the one-argument overload, and replaces the argument the caller passed.
	/// </summary>
	public void tShowGroup(string tstrUser,string strCompany)
	{
        #region Qx_Frame工程
        if (Session["OneSystem"] != null)
            strCompany = "";
        else
        {
            strCompany = ddlGroupCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
            if (strCompany == "")
                strCompany = Session["CoCode"].ToString();
        }

        IList<T_GROUP> groupObjs = new List<T_GROUP>();
        string strGROUPTAG;
        strGROUPTAG = Request.QueryString["GRPTAG"];
        groupObjs = groupBll.GetGroupByUserAndCompany(tstrUser, strCompany);

        if (groupObjs != null)
        {
            lstGroupSe.DataSource = groupObjs;
            lstGroupSe.DataTextField = "GROUP_NAME";
            lstGroupSe.DataValueField = "GROUP_NAME";
            lstGroupSe.DataBind();
        }
        else
        {
            string strScript = "<script language=javascript>window.alert('无法获取指定用户的组信息');</script>";
            RegisterStartupScript("Preview", strScript);
        }
        #endregion
	}
    
	/// <summary>
	/// Adds the selected user to the group chosen in lstGroup within the group company. Only a
	/// result of exactly 1 reloads the lists; any other result leaves the screen unchanged and
	/// shows nothing.
	/// </summary>
	private void groupAssign()
    {
                if (Session["OneSystem"] != null)
                    strCompany = "";
                else
                {
                    strCompany = ddlGroupCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
                    if (strCompany == "")
                        strCompany = Session["CoCode"].ToString();
                }
		string strUser;
        if (ddlUsers.SelectedItem != null)
        {
            strUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
            return;

		string strGroup;
		if (lstGroup.SelectedItem != null)
		{
			strGroup=lstGroup.SelectedItem.Value.ToString().Trim();
		}
		else
            return;
        if (tagBll.AssignUserToGroup(strUser, strGroup, strCompany) == 1)
        {
                // Users are reloaded from the company tree, while the group lists use the
                // group-company tree.
                tShow(strUser);
        }
	}

	/// <summary>
	/// Removes the selected user from the group selected in lstGroupSe. Unlike groupAssign there is
	/// no CoCode fallback, so an empty group-company selection passes an empty code.
	/// </summary>
	private void groupAnnul()
	{
		string strUser;
        if (ddlUsers.SelectedItem != null)
        {
            strUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
            return;

        strCompany = ddlGroupCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");

		string strGroup;
		if (lstGroupSe.SelectedItem != null)
		{
			strGroup=lstGroupSe.SelectedItem.Value.ToString().Trim();
		}
		else
            return;

        if (Session["OneSystem"] != null)
            strCompany = "";

        // Membership in the Users group, matched case-insensitively after trimming, cannot be
        // removed; trying only shows an alert.
        if (strGroup.ToLower().Trim() == "users")
        {
            string strScript = "<script language=javascript>window.alert('不能将用户‘" + strUser + "’从‘Users’组中删除');</script>";
            RegisterStartupScript("Preview", strScript);
        }
        else
        {
            if (tagBll.DeleteUserFromGroup(strUser, strGroup, strCompany) == 1)
            {
                int i = tagBll.DeleteUserFromGroup(strUser, strGroup, strCompany);
                tShow(strUser);
            }
        }
	}
    
    /// <summary>
    /// 处理修改按钮单击事件
    /// </summary>
    protected void btnModi_Click(object sender, EventArgs e)
    {
        updateUserInfo();
    }
    
    /// <summary>
    /// 处理预览按钮单击事件
    /// </summary>
    protected void btnPreview_Click(object sender, EventArgs e)
    {
        previewUserInfo();
    }
    
    /// <summary>
    /// 处理重置按钮单击事件
    /// </summary>
    protected void btnClearPW_Click(object sender, EventArgs e)
    {
        // Resets the selected user to the default password shown in Label3. Any bSyn session
        // entry, whatever its value, passes true. A result other than 1 shows an alert; success
        // shows nothing.
        string strUser;
        if (ddlUsers.SelectedItem != null)
        {
            strUser = ddlUsers.SelectedItem.Value.ToString().Trim();
        }
        else
            return;
         bool bSyn = false;
         if (Session["bSyn"] != null)
         {
             bSyn = true;
         }

        if (taBll.SetDefaultPassword(strUser, bSyn) != 1)
        {
            string strScript = "<script language=javascript>window.alert('重置口令操错失败');</script>";
            RegisterStartupScript("Preview", strScript); 
        }
    }

    protected void btnDelGroup_Click(object sender, EventArgs e)
    {
        groupAnnul();
    }

    protected void btnAddGroup_Click(object sender, EventArgs e)
    {
        groupAssign();
    }
    protected void btnRefurbish_Click(object sender, EventArgs e)
    {
        tShow();
    }
    protected void btnDel_Click(object sender, EventArgs e)
    {
        // After a successful delete, tShow reloads the list starting at the first user.
        if (ddlUsers.SelectedItem != null)
        {
            string strUser = ddlUsers.SelectedItem.Value.ToString();
            if (taBll.DeleteUserByUserAccount(strUser) == 1)
            {
                tShow();
            }
            else
            {
                string strScript = "<script language=javascript>window.alert('删除失败');</script>";
                RegisterStartupScript("Preview", strScript);
            }
            
        }
    }
    
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        // Hands the company tree's code to the add page as CompanyID.
        strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        Response.Redirect("tGroupUserAdd.aspx?type=user&CompanyID=" + strCompany, true);
    }
    protected void ddlUsers_SelectedIndexChanged(object sender, EventArgs e)
    {
        // This code is passed to the two-argument tShowGroup, which works out the company again
        // itself.
        if (Session["OneSystem"] != null)
            strCompany = "";
        else
            strCompany = ddlGroupCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");

        if (ddlUsers.SelectedItem != null)
        {
            string strUser = ddlUsers.SelectedItem.Value.ToString().Trim();
            tShowGroup(strUser);
            tShowGroup(strUser, strCompany);
        }
    }
    protected void btnClose_Click(object sender, EventArgs e)
    {
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    protected void lkUserSec_Click(object sender, EventArgs e)
    {
        // Sends the selected account to the permission page; with no users the value is empty.
        Response.Redirect("tPermission.aspx?account=" + ddlUsers.SelectedValue, true);
    }

    /// <summary>
    /// 处理查询按钮单击事件
    /// </summary>
    protected void btnQry_Click(object sender, EventArgs e)
    {
        tShowUserQry();
    }
    /// <summary>
    /// The filtered query runs first, then tShow loads the full list for the same company, and that
    /// full list is what stays on screen.
    /// </summary>
    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        tShowUserQry();
        tShow();
    }
    protected void ddlGroupCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A group-company change only refreshes the two group lists for the current user; the user
        // list stays.
        ddlUsers_SelectedIndexChanged(sender, e);
    }

    /// <summary>
    /// 处理树节点发生改变的时候事件
    /// </summary>
    protected void OnUpdateCompanyTree()
    {
        // Outside OneSystem, with no company chosen, the user list and lstGroup are cleared with
        // an alert and nothing is loaded; lstGroupSe keeps its items.
        if (Session["OneSystem"] != null)
            strCompany = "";
        else
        {
            strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
            if (strCompany == "")
            {
                string strScript = "<script language=javascript>window.alert('请选择公司！');</script>";
                RegisterStartupScript("Preview", strScript);
                ddlUsers.Items.Clear();
                lstGroup.Items.Clear();
                return;
            }
        }
        // tShow shows the first user's groups, and the following call refreshes them for whichever
        // user is now selected.
        tShow();
        ddlUsers_SelectedIndexChanged(null, null);
    }
    /// <summary>
    /// 处理树节点发生改变的时候事件
    /// </summary>
    protected void OnUpdateGroupCompanyTree()
    {
        // Only the group lists depend on the group company, so the user list is not reloaded.
        ddlUsers_SelectedIndexChanged(null, null);
    }
}
