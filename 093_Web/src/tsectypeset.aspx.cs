/*
 * Edits the permission flags that each security object grants a user group, per company and system
 * module. Page_Load resolves the company from session and requires Administrator rights on
 * "Power_Power" for the current user. On first load it fills the company, user group and module
 * lists, then calls ddlCompany_SelectedIndexChanged, which reaches
 * ddlSystemModule_SelectedIndexChanged to bind the rpSectypes repeater. Each repeater item binds a
 * nested gvSectypes grid, whose rows gvSectypes_RowDataBound enables from the object type's
 * allowed flags and ticks from the group's stored flags. A row's set button runs btnSet_Click,
 * which sums the ticked flags with GetTypeToInt and saves them through SetPermissions.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.BLL;
using System.Configuration;

public partial class tSecTypeSet : System.Web.UI.Page
{
    /// <summary>
    /// Company code resolved in Page_Load from session, used for the permission checks and as the
    /// initial ddlCompany selection.
    /// </summary>
    private string strCompany = "";
    /// <summary>
    /// Reused: it first holds the current user's permission checks in Page_Load, then each grid
    /// row's group permissions during row binding.
    /// </summary>
    private T_SECOBJS secObj = new T_SECOBJS();
    private T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
    private IList<T_SECOBJS> seList = new List<T_SECOBJS>();
    private T_GROUPBLL tgBll = new T_GROUPBLL();
    private T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
    private T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
    private C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
    /// <summary>
    /// Reassigned by each binding step (module list, repeater, each nested grid), so it only ever
    /// holds the most recently fetched list.
    /// </summary>
    private IList<T_SECTYPES> stList = new List<T_SECTYPES>();
    private T_SECTYPESBLL stBll = new T_SECTYPESBLL();
    protected System.Web.UI.HtmlControls.HtmlTableCell lblTitle;
    protected string mstrName;
    private string strReqUrl;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!(Request.UrlReferrer == null))
        {
            if (strReqUrl == string.Empty)
                strReqUrl = Request.UrlReferrer.ToString();

        }
        Response.Cache.SetCacheability(HttpCacheability.NoCache); //设置强制缓存级别
        {
            // Falls back to "CoCode" and copies it into "CoCompany" so later requests find it
            // directly; with neither key present the company stays empty.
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
            // Checked on every request, postbacks included, so a user without Administrator rights
            // on "Power_Power" cannot run any handler on this page.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserId"].ToString(), strCompany);
            if (secObj.SecurityEnum.Administrator == false)
            {
                String strSc = "<script language=javascript>window.alert('您没有足够的权限使用此功能!');</script>";
                RegisterStartupScript("Preview", strSc);
                // Sends the user to the page named by the "ReturnPage" app setting and ends the
                // response.
                Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
                return;
            }
            // Lists are built only on first load; postbacks rely on view state and on the change
            // handlers below.
            if (Page.IsPostBack)
                return;
            InitDropDown();
            tShow();
            // A second check, against "tdSysAdmin", decides only whether the company list can be
            // changed; without it the user stays on the preselected company.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("tdSysAdmin", Session["UserId"].ToString(), strCompany);
            if (secObj.SecurityEnum.Administrator == false)
                ddlCompany.Enabled = false;
            else ddlCompany.Enabled = true;
            BindSystemModule();
            // Calls the company handler directly so first load follows the same rebind chain as a
            // user change: modules, user groups, then the repeater.
            ddlCompany_SelectedIndexChanged(sender, e);
            return;
        }
    }
    private void BindSystemModule()
    {
        if (ddlCompany.SelectedValue != null)
        {
            stList = stBll.GetModuleTypeListByCompanyID(ddlCompany.SelectedValue, true);
            ddlSystemModule.DataSource = stList;
            ddlSystemModule.DataValueField = "OBJECTMODULE";
            ddlSystemModule.DataTextField = "OBJECTMODULE";
            ddlSystemModule.DataBind();
        }
    }
    private void InitDropDown()
    {
        // With "OneSystem" in session the company list receives a single item with no text instead
        // of the supplier list.
        if (Session["OneSystem"] != null)
        {
            ListItem fl = new ListItem();
            ddlCompany.Items.Add(fl);
        }
        else
        {
            ddlCompany.DataSource = csBll.GetAllDemanderCompany();
            ddlCompany.DataTextField = "SU_NAME";
            ddlCompany.DataValueField = "SU_CODE";
            ddlCompany.DataBind();

            // Selects the session company among the bound SU_CODE values, so the lists that follow
            // are loaded for it.
            ddlCompany.SelectedValue = strCompany;
        }
    }

    private void tShow()
    {
        tShowUserGroup();
    }
    private void tShowUserGroup()
    {
        IList<T_GROUP> group = new List<T_GROUP>();
        // Groups come from the company selected in ddlCompany, not the session company, so
        // switching companies reloads them.
        group = tgBll.GetGroupByCompanyID(ddlCompany.SelectedValue);
        if (group != null)
        {
            ddlUserGroup.DataSource = group;
            ddlUserGroup.DataTextField = "GROUP_NAME";
            ddlUserGroup.DataValueField = "GROUP_ID";
            ddlUserGroup.DataBind();
            // Selects the first group explicitly so row binding has a group whose stored
            // permissions it can read.
            if (ddlUserGroup.Items.Count > 0)
            {
                ddlUserGroup.Items[0].Selected = true;
            }
        }
        else
        {
            string strSc = "<script language=javascript>window.alert('无法获取组信息')</script>";
            RegisterStartupScript("Preview", strSc);
        }
    }

    private void tShowTagCompany()
    {
        IList<BrateRex.Qx.Public.Organization.C_SUPPLIER> cs = new List<BrateRex.Qx.Public.Organization.C_SUPPLIER>();
    }

    private void tShowSysModule()
    {
    }

    private void tShowAccessInformation()
    {
    }

    private void tShowUnionCompany()
    {
    }


    protected void btnYingyong_Click(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Order matters: modules are rebound before the repeater reads ddlSystemModule.SelectedValue,
    /// and groups before the grid rows read ddlUserGroup.
    /// </summary>
    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindSystemModule();
        tShowUserGroup();
        ddlSystemModule_SelectedIndexChanged(sender, e);
    }
    /// <summary>
    /// Header, footer and separator items carry no data item, so only normal and alternating items
    /// are handled.
    /// </summary>
    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Item ||
        e.Item.ItemType == ListItemType.AlternatingItem)
        {
            T_SECTYPES secType = (T_SECTYPES)e.Item.DataItem;
            ImageButton btnUp = (ImageButton)e.Item.FindControl("btnUp");
            // The object type is kept in the button's ToolTip so btnUp_Click can match it against
            // each item's lblType label.
            btnUp.ToolTip = secType.OBJECTTYPE.ToString();
            GridView gvSectypes = (GridView)e.Item.FindControl("gvSectypes");

            // One business-layer query per repeater item, and each bind then raises
            // gvSectypes_RowDataBound for every row of that item's grid.
            stList = stBll.GetObjectListByType(secType.OBJECTMODULE, secType.OBJECTTYPE, ddlCompany.SelectedValue, true);
            gvSectypes.DataSource = stList;
            gvSectypes.DataBind();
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
        Button btnSettingButton = (Button)sender;
        // Writes the clicked button's ToolTip straight into the response output.
        Response.Write(btnSettingButton.ToolTip);

        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            GridView gv = ((GridView)rpSectypes.Items[i].FindControl("gvSectypes"));
            Button btnSetting = ((Button)rpSectypes.Items[i].FindControl("btnOK"));
            for (int hi = 0; hi < gv.Rows.Count; hi++)
            {
                CheckBox ck = ((CheckBox)gv.Rows[hi].FindControl("ckRead"));
            }
        }
    }
    /// <summary>
    /// Changing the group rebinds the repeater so every row reloads its checkbox states for the new
    /// group.
    /// </summary>
    protected void ddlUserGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlSystemModule_SelectedIndexChanged(sender, e);
    }
    /// <summary>
    /// Rebinding the repeater rebuilds all nested grids, which discards any checkbox changes that
    /// were not yet saved.
    /// </summary>
    protected void ddlSystemModule_SelectedIndexChanged(object sender, EventArgs e)
    {
        stList = stBll.GetSecTypeListByCompanyID(ddlSystemModule.SelectedValue, ddlCompany.SelectedValue, true);
        rpSectypes.DataSource = stList;
        rpSectypes.DataBind();
    }

    /// <summary>
    /// Each row's set button carries its object name in its ToolTip, set during row binding. The
    /// loops therefore scan every grid and save only rows whose lblSecName text matches it.
    /// </summary>
    protected void btnSet_Click(object sender, EventArgs e)
    {        //权限设定
        Button btnSet = (Button)sender;
        int totalValue = 0;
        string strRef = "";
        string strObjName = "";
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            GridView gv = ((GridView)rpSectypes.Items[i].FindControl("gvSectypes"));

            for (int hi = 0; hi < gv.Rows.Count; hi++)
            {
                // Reset for each row so a saved value holds only that row's flags.
                totalValue = 0;

                if (!(gv.Rows[hi].RowType == DataControlRowType.DataRow))
                {
                    continue;
                }
                Label lblSecRef = (Label)gv.Rows[hi].FindControl("lblSecRef");
                strRef = lblSecRef.Text;
                Label lblSecName = (Label)gv.Rows[hi].FindControl("lblSecName");
                strObjName = lblSecName.Text;
                string strCM = "";
                if (btnSet.ToolTip == strObjName)
                {
                    CheckBox ckRead = ((CheckBox)gv.Rows[hi].FindControl("ckRead"));
                    if (ckRead.Checked)
                    {
                        // Each flag is a distinct power of two, so the sum is a bit mask; for
                        // example, Read, Delete and Access ticked give 1 + 8 + 16 = 25.
                        totalValue += GetTypeToInt("Read");
                    }
                    CheckBox ckUpdate = ((CheckBox)gv.Rows[hi].FindControl("ckUpdate"));
                    if (ckUpdate.Checked) { totalValue += GetTypeToInt("Update"); }

                    CheckBox ckInsert = ((CheckBox)gv.Rows[hi].FindControl("ckInsert"));
                    if (ckInsert.Checked) totalValue += GetTypeToInt("Insert");

                    CheckBox ckDelete = ((CheckBox)gv.Rows[hi].FindControl("ckDelete"));
                    if (ckDelete.Checked) totalValue += GetTypeToInt("Delete");

                    CheckBox ckAccess = ((CheckBox)gv.Rows[hi].FindControl("ckAccess"));
                    if (ckAccess.Checked) totalValue += GetTypeToInt("Access");


                    CheckBox ckAdministrator = ((CheckBox)gv.Rows[hi].FindControl("ckAdministrator"));
                    if (ckAdministrator.Checked) totalValue += GetTypeToInt("Administrator");

                    CheckBoxList ckCompany;
                    // Only the "Power_AccessCompany" row collects companies, as comma-terminated
                    // values such as "A,B,"; every other row passes an empty string.
                    if (strObjName == "Power_AccessCompany")
                    {
                        ckCompany = ((CheckBoxList)gv.Rows[hi].FindControl("ckCompany"));
                        for (int ii = 0; ii < ckCompany.Items.Count; ii++)
                        {
                            if (ckCompany.Items[ii].Selected)
                            {
                                strCM = strCM + ckCompany.Items[ii].Value + ",";
                            }
                        }

                    }
                    // Saves under the group's display Text rather than its value, with a fixed
                    // expiry date string and the selected company; a result of 1 counts as
                    // success.
                    int ik = secObjBll.SetPermissions(strRef, strObjName, ddlUserGroup.SelectedItem.Text, totalValue, "2050-12-31", ddlCompany.SelectedValue, strCM);
                    if (ik == 1)
                    {
                        // Alerts go through ScriptManager with UpdatePanel1 so they still run
                        // after a partial postback.
                        ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveOK", "window.alert('授权成功');", true);
                    }
                    else
                        ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveError", "window.alert('授权失败！');", true);
                }
            }
        }
    }


    /// <summary>
    /// Maps a flag name to its bit value; an unknown name gives 0 and so adds nothing to the sum.
    /// </summary>
    private int GetTypeToInt(string strType)
    {
        int Value1 = 0;
        switch (strType)
        {
            case "Read":
                Value1 = 1;
                break;
            case "Update":
                Value1 = 2;
                break;
            case "Insert":
                Value1 = 4;
                break;
            case "Delete":
                Value1 = 8;
                break;
            case "Access":
                Value1 = 16;
                break;
            case "Administrator":
                Value1 = 32;
                break;
        }
        return Value1;
    }
    protected void gvSectypes_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Without a selected group there is nothing to look permissions up for, so rows keep their
        // default checkbox state.
        if (ddlUserGroup.SelectedItem == null)
        {
            return;
        }
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            T_SECTYPES secTypex = (T_SECTYPES)e.Row.DataItem;
            Button btnSet = ((Button)e.Row.FindControl("btnSet"));
            // This ToolTip is what btnSet_Click compares with lblSecName to find the row to save.
            btnSet.ToolTip = secTypex.OBJECTNAME;

            // Enabled comes from the flags the object type supports, so only those flags can be
            // ticked.
            CheckBox ck = ((CheckBox)e.Row.FindControl("ckRead"));
            ck.Enabled = secTypex.SecurityEnum.Read;
            CheckBox ckU = ((CheckBox)e.Row.FindControl("ckUpdate"));
            ckU.Enabled = secTypex.SecurityEnum.Update;
            CheckBox ckI = ((CheckBox)e.Row.FindControl("ckInsert"));
            ckI.Enabled = secTypex.SecurityEnum.Insert;
            CheckBox ckD = ((CheckBox)e.Row.FindControl("ckDelete"));
            ckD.Enabled = secTypex.SecurityEnum.Delete;
            CheckBox ckA = ((CheckBox)e.Row.FindControl("ckAccess"));
            ckA.Enabled = secTypex.SecurityEnum.Access;
            CheckBox ckAD = ((CheckBox)e.Row.FindControl("ckAdministrator"));
            ckAD.Enabled = secTypex.SecurityEnum.Administrator;

            // Stored permissions are looked up by the group's display text, the same key
            // btnSet_Click saves under, with one query per row.
            secObj =
                secObjBll.GetPermissionsByObjTypeAndUserID(secTypex.OBJECTNAME, ddlUserGroup.SelectedItem.Text,
                    ddlCompany.SelectedValue);
            ck.Checked = secObj.SecurityEnum.Read;
            ckU.Checked = secObj.SecurityEnum.Update;
            ckI.Checked = secObj.SecurityEnum.Insert;
            ckD.Checked = secObj.SecurityEnum.Delete;
            ckA.Checked = secObj.SecurityEnum.Access;
            ckAD.Checked = secObj.SecurityEnum.Administrator;
        }
    }

    /// <summary>
    /// Binds a checkbox list to the demander companies, showing SU_SHORTNAME and keeping SU_CODE as
    /// each value.
    /// </summary>
    private void BindPowerCompany(CheckBoxList ckCompany)
    {
        ckCompany.DataSource = csBll.GetAllDemanderCompany();
        ckCompany.DataValueField = "SU_CODE";
        ckCompany.DataTextField = "SU_SHORTNAME";
        ckCompany.DataBind();
    }
    protected void btnClose_Click(object sender, EventArgs e)
    {
        // Returns to the same configured "ReturnPage" used when access is denied.
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    protected void btnUp_Click(object sender, EventArgs e)
    {
        string AllowDeleteAttributes = "D";
        ImageButton btnS = (ImageButton)sender;
        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            Label lblNamex = ((Label)rpSectypes.Items[i].FindControl("lblType"));

            if (btnS.ToolTip == lblNamex.Text)
            {
                AllowDeleteAttributes = "D";
            }
            else
            {
                AllowDeleteAttributes = "wwww";
            }
        }
    }
    protected void btnDown_Click(object sender, EventArgs e)
    {
        string AllowDeleteAttributes = "D";

    }
}
