/*
 * Lets an administrator grant permission bitmasks to a user group for the objects of a chosen
 * company and module. Page_Load resolves the company from session, checks that the current user
 * holds Administrator on Power_Power, and redirects otherwise. Dropdown changes rebind through
 * ddlSystemModule_SelectedIndexChanged, which loads the group's existing permissions into seList
 * before binding the rpSectypes repeater. Each repeater item binds its own GridView, and
 * gvSectypes_RowDataBound enables and checks boxes from seList. btnSet_Click saves the row
 * matching the clicked button; btnBatSave_Click saves every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using BrateRex.Qx.Organization.BLL;
using System.Configuration;

public partial class Power_tpermission : System.Web.UI.Page
{
    private String strCompany = "";
    private string strReqUrl;
    /// <summary>
    /// Holds the current user's Power_Power permissions after Page_Load; gvSectypes_RowDataBound
    /// later reuses it for the group entry matched to each row.
    /// </summary>
    private BrateRex.Qx.Security.Domain.T_SECOBJS secObj = new BrateRex.Qx.Security.Domain.T_SECOBJS();
    BrateRex.Qx.Security.BLL.T_SECOBJSBLL secObjBll = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
    /// <summary>
    /// The selected group's current permissions, keyed by object name. It must be filled before
    /// rpSectypes binds, because row binding reads it to pre-check boxes.
    /// </summary>
    IList<BrateRex.Qx.Security.Domain.T_SECOBJS> seList = new List<BrateRex.Qx.Security.Domain.T_SECOBJS>();
    BrateRex.Qx.Security.BLL.T_GROUPBLL tgBll = new BrateRex.Qx.Security.BLL.T_GROUPBLL();
    BrateRex.Qx.Security.BLL.T_ACCOUNT_GROUPBLL tagBll = new BrateRex.Qx.Security.BLL.T_ACCOUNT_GROUPBLL();
    BrateRex.Qx.Security.BLL.T_ACCOUNTBLL taBll = new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL();
    BrateRex.Qx.Organization.BLL.C_SUPPLIERBLL csBll = new BrateRex.Qx.Organization.BLL.C_SUPPLIERBLL();
    /// <summary>
    /// Shared by the module, type and object queries. Each call replaces the reference, which does
    /// not disturb a control already given the earlier list as its DataSource.
    /// </summary>
    IList<BrateRex.Qx.Security.Domain.T_SECTYPES> stList = new List<BrateRex.Qx.Security.Domain.T_SECTYPES>();
    BrateRex.Qx.Security.BLL.T_SECTYPESBLL stBll = new BrateRex.Qx.Security.BLL.T_SECTYPESBLL();
    protected string mstrName;
    protected void Page_Load(object sender, EventArgs e)
    {
        
        if (Request.UrlReferrer != null && strReqUrl == String.Empty)
        {
            strReqUrl = Request.UrlReferrer.ToString();
        }
        Response.Cache.SetCacheability(HttpCacheability.NoCache);

        if (!Page.IsPostBack)
        {
            // The company picker is configured only on the first request; its selection feeds the
            // module, group and object queries through SelCompanyID.
            this.ddlCompany.UserID = Session["UserID"].ToString();
            this.ddlCompany.CheckBox = false;
            ddlCompany.SecurityType = "Power_AdminCompany";
        }
        {

            // The session company falls back to CoCode, and that value is cached back into
            // CoCompany for later requests.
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

            // The access check uses the viewer's own rights on Power_Power in the session company,
            // not the company chosen in the picker.
            secObj = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Power", Session["UserId"].ToString(), strCompany);

            if (!(secObj.SecurityEnum.Administrator))
            {
                string stscript = "<script language=javascript>window.alert('您没有足够的权限使用此功能!');</script>";
                this.RegisterStartupScript("Preview", stscript);
                // Passing true ends the request here, so nothing after this line runs for a user
                // without Administrator.
                Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
                     
            }
             else if (!Page.IsPostBack)
             {
            // Administrators bind the lists only on the first request; postbacks rely on the event
            // handlers to rebind.
            InitDropDown();
                    tShow();
                    BindSystemModule();
                    this.OnUpdateCompanyTree();
             }
        }
    }

    /// <summary>
    /// Rebinds in the order modules, groups, then grid, because the grid handler reads both
    /// ddlSystemModule.SelectedValue and ddlUserGroup.SelectedItem. Passing null sender and args
    /// works because the handler does not use them.
    /// </summary>
    protected void OnUpdateCompanyTree()
    {               
        BindSystemModule();
        this.tShowUserGroup();
        ddlSystemModule_SelectedIndexChanged(null, null);
    }

    private void BindSystemModule()
    {
        //通过公司和读权限查询模块
        if ((ddlCompany.SelCompanyID) != null)
        {
            // SelCompanyID has its parentheses and single quotes removed, so ('A01','B02') becomes
            // A01,B02. When SelCompanyID is null, the module list keeps its earlier items.
            stList = stBll.GetModuleTypeListByCompanyID(ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", ""), false);

            ddlSystemModule.DataSource = stList;
            // OBJECTMODULE is both value and text, and the value is what the grid handler passes
            // on as the module.
            ddlSystemModule.DataValueField = "OBJECTMODULE";
            ddlSystemModule.DataTextField = "OBJECTMODULE";
            ddlSystemModule.DataBind();
            
        }
    }

    private void InitDropDown()
    {
    }

    private void tShow()
    {       
        this.tShowUserGroup();
    }

    /// <summary>
    /// 当前公司的组
    /// </summary>
    private void tShowUserGroup()
    {
        // A company that is empty after stripping falls back to the session CoCode.
        strCompany = ddlCompany.SelCompanyID.Replace("(","").Replace(")","").Replace("'","");
        if (strCompany == "")
        {
            strCompany=Session["CoCode"].ToString();
        }
        IList<T_GROUP> lstGroup = new List<T_GROUP>();             
        lstGroup = tgBll.GetGroupByCompanyID(strCompany);
        if (lstGroup != null)
        {        
             ddlUserGroup.DataSource = lstGroup;
             ddlUserGroup.DataTextField = "GROUP_NAME";
             ddlUserGroup.DataValueField = "GROUP_ID";
             ddlUserGroup.DataBind();
             if (ddlUserGroup.Items.Count > 0)
             {
                 // Selecting the first group keeps ddlUserGroup.SelectedItem non-null whenever
                 // groups exist, which the grid and save handlers read.
                 ddlUserGroup.Items[0].Selected = true;
             }
        }
        else
        {
            // When the group query returns null, ddlUserGroup keeps its earlier items and only an
            // alert is registered.
            string stscript = "<script language=javascript>window.alert('无法获取组信息')</script>";
            this.RegisterStartupScript("Preview", stscript);
        }
    }

    private void tShowTagCompany()
    {
        IList<C_SUPPLIER> supList = new List<C_SUPPLIER>();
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

    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Uses the same order as OnUpdateCompanyTree: the module and group lists must be current
        // before the grid rebinds.
        BindSystemModule();
        this.tShowUserGroup();
        ddlSystemModule_SelectedIndexChanged(sender, e);
    }


    protected void rpSectypes_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            // Header, footer and separator items are skipped; each data item is one security type,
            // whose objects fill the nested gvSectypes.
            BrateRex.Qx.Security.Domain.T_SECTYPES st = (BrateRex.Qx.Security.Domain.T_SECTYPES)e.Item.DataItem;
            //取GRIDVIEW
            GridView gvSectypes = (GridView)e.Item.FindControl("gvSectypes");

            //绑定数据
            stList = stBll.GetObjectListByType(st.OBJECTMODULE, st.OBJECTTYPE, ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", ""), false );
            // stList was just replaced, but the repeater still enumerates the list it was given as
            // DataSource, so binding continues over the types.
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
        Button btn = (Button)sender;

        // The clicked button's ToolTip is written straight into the response, ahead of the
        // rendered page markup.
        Response.Write(btn.ToolTip);

        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            GridView gv = (GridView)rpSectypes.Items[i].FindControl("gvSectypes");
            Button b = (Button)rpSectypes.Items[i].FindControl("btnOK");


            for (int j = 0; j < gv.Rows.Count; j++)
            {
                CheckBox ckRead = (CheckBox)gv.Rows[j].FindControl("ckRead");

            }

        }
    }

    protected void ddlUserGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A group change reloads only the grid, because the module list depends on the company
        // alone.
        ddlSystemModule_SelectedIndexChanged(sender, e);
    }


    protected void ddlSystemModule_SelectedIndexChanged(object sender, EventArgs e)
    {
        strCompany = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
        if (strCompany == "")
        {
            strCompany = Session["CoCode"].ToString();
        }
        // Types come from the selected module and the resolved company; this is the list the
        // repeater binds.
        stList = stBll.GetSecTypeListByCompanyID(ddlSystemModule.SelectedValue,strCompany, false);
        if (ddlUserGroup.SelectedItem != null)
        {
            // seList is loaded before DataBind because gvSectypes_RowDataBound, raised during that
            // bind, reads it to pre-check boxes. With no group selected, the repeater is emptied
            // instead.
            seList = secObjBll.GetUserGroupMaxPermissions(ddlUserGroup.SelectedItem.Value, strCompany);
            rpSectypes.DataSource = stList;
            rpSectypes.DataBind();

        }
        else
        {
            rpSectypes.DataSource = null;
            rpSectypes.DataBind();
        }
    }

    /// <summary>
    /// Saves one row. The clicked button's ToolTip holds the row's OBJECTNAME, set in
    /// gvSectypes_RowDataBound, and only rows whose lblSecName text matches it are sent to
    /// SetPermissions.
    /// </summary>
    protected void btnSet_Click(object sender, EventArgs e)
    {
        Button btn = (Button)sender;
        int intList = 0;
        string strType = "";
        string strTypeName = "";

        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            GridView gv = (GridView)rpSectypes.Items[i].FindControl("gvSectypes");
            for (int j = 0; j < gv.Rows.Count; j++)
            {
                // The mask is reset per row, so bits never carry from one object to the next.
                intList = 0;
                if (gv.Rows[j].RowType != DataControlRowType.DataRow)
                {
                    continue;
                }

                Label lblSecRef = (Label)gv.Rows[j].FindControl("lblSecRef");
                strType = lblSecRef.Text;
                Label lblSecName = (Label)gv.Rows[j].FindControl("lblSecName");
                strTypeName = lblSecName.Text;
                string strCompanies = "";

                if (btn.ToolTip == strTypeName)
                {
                    // Each checked box adds its bit; checking Read, Insert and Access gives 1 + 4
                    // + 16 = 21.
                    CheckBox ckRead = (CheckBox)gv.Rows[j].FindControl("ckRead");
                    if (ckRead.Checked)
                    {
                        intList += this.GetTypeToInt("Read");
                    }
                    CheckBox ckUpdate = (CheckBox)gv.Rows[j].FindControl("ckUpdate");
                    if (ckUpdate.Checked)
                    {
                        intList += this.GetTypeToInt("Update");
                    }
                    CheckBox ckInsert = (CheckBox)gv.Rows[j].FindControl("ckInsert");
                    if (ckInsert.Checked)
                    {
                        intList += this.GetTypeToInt("Insert");
                    }
                    CheckBox ckDelete = (CheckBox)gv.Rows[j].FindControl("ckDelete");
                    if (ckDelete.Checked)
                    {
                        intList += this.GetTypeToInt("Delete");
                    }
                    CheckBox ckAccess = (CheckBox)gv.Rows[j].FindControl("ckAccess");
                    if (ckAccess.Checked)
                    {
                        intList += this.GetTypeToInt("Access");
                    }
                    CheckBox ckAdministrator = (CheckBox)gv.Rows[j].FindControl("ckAdministrator");
                    if (ckAdministrator.Checked)
                    {
                        intList += this.GetTypeToInt("Administrator");
                    }

                    // Only Power_AccessCompany stores a company list, joined from the checked
                    // items with a trailing comma, for example A01,B02,. Other objects store the
                    // stripped picker company.
                    if (strTypeName == "Power_AccessCompany")
                    {
                        CheckBoxList cklCompany = (CheckBoxList)gv.Rows[j].FindControl("ckCompany");
                        for (int intItems = 0; intItems < cklCompany.Items.Count; intItems++)
                        {
                            if (cklCompany.Items[intItems].Selected)
                            {
                                strCompanies += cklCompany.Items[intItems].Value + ",";
                            }
                        }
                    }
                    else
                    {
                        strCompanies = ddlCompany.SelCompanyID.Replace("(","").Replace(")","").Replace("'","");
                    }
                    // The group is passed by its display text, not its GROUP_ID value. The expiry
                    // is a fixed string, and a return value of 1 counts as success.
                    int intResult = secObjBll.SetPermissions(strType, strTypeName, ddlUserGroup.SelectedItem.Text, intList, "2050-12-31", ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", ""), strCompanies);
                    if (intResult == 1)
                    {
                        // ScriptManager keeps only the first script per type and key, so several
                        // saved rows still show one success alert.
                        ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveOK", "window.alert('授权成功');", true);
                    }
                    else
                    {
                        ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveError", "window.alert('授权失败！');", true);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Maps an operation name to one bit. The values are distinct powers of two, so summing them
    /// equals a bitwise OR; all six together give 63, and an unknown name yields 0.
    /// </summary>
    private int GetTypeToInt(string strType)
    {
        int intInt = 0;
        switch (strType)
        {
            case "Read":
                intInt = 1;
                break;
            case "Update":
                intInt = 2;
                break;
            case "Insert":
                intInt = 4;
                break;
            case "Delete":
                intInt = 8;
                break;
            case "Access":
                intInt = 16;
                break;
            case "Administrator":
                intInt = 32;
                break;
        }
        return intInt;
    }
    /// <summary>
    /// Runs once per grid row while the nested GridView binds. It needs a selected group, since
    /// seList then holds that group's rights.
    /// </summary>
    protected void gvSectypes_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (ddlUserGroup.SelectedItem == null)
        {
            return;
        }
        if (e.Row.RowType != DataControlRowType.DataRow)
        {
            return;
        }
        T_SECTYPES st = (T_SECTYPES)e.Row.DataItem;
        Button btnSet = (Button)e.Row.FindControl("btnSet");
        // The ToolTip carries the object name that btnSet_Click compares with lblSecName to find
        // this row.
        btnSet.ToolTip = st.OBJECTNAME;
        CheckBox ckRead = (CheckBox)e.Row.FindControl("ckRead");
        // Each box is enabled only for operations this row's SecurityEnum allows.
        ckRead.Enabled = st.SecurityEnum.Read;
        CheckBox ckUpdate = (CheckBox)e.Row.FindControl("ckUpdate");
        ckUpdate.Enabled = st.SecurityEnum.Update;
        CheckBox ckInsert = (CheckBox)e.Row.FindControl("ckInsert");
        ckInsert.Enabled = st.SecurityEnum.Insert;
        CheckBox ckDelete = (CheckBox)e.Row.FindControl("ckDelete");
        ckDelete.Enabled = st.SecurityEnum.Delete;
        CheckBox ckAccess = (CheckBox)e.Row.FindControl("ckAccess");
        ckAccess.Enabled = st.SecurityEnum.Access;
        CheckBox ckAdministrator = (CheckBox)e.Row.FindControl("ckAdministrator");
        ckAdministrator.Enabled = st.SecurityEnum.Administrator;
        CheckBoxList ckCompany = (CheckBoxList)e.Row.FindControl("ckCompany");
        // The company checklist is shown only for Power_AccessCompany and is bound only there,
        // through BindPowerCompany.
        if (st.OBJECTNAME != "Power_AccessCompany")
        {
            ckCompany.Visible = false;
        }
        else
        {
            //绑定公司
            BindPowerCompany(ckCompany);
        }
        // An object with no entry in seList keeps its boxes unchecked.
        if (seList.Where(o => o.OBJECTNAME == st.OBJECTNAME).ToList().Count == 0)
        {
            return;
        }
        // The first seList entry with this object name decides the checked states.
        secObj = seList.Where(o => o.OBJECTNAME == st.OBJECTNAME).ToList()[0];
        ckRead.Checked = secObj.SecurityEnum.Read;
        ckUpdate.Checked = secObj.SecurityEnum.Update;
        ckInsert.Checked = secObj.SecurityEnum.Insert;
        ckDelete.Checked = secObj.SecurityEnum.Delete;
        ckAccess.Checked = secObj.SecurityEnum.Access;
        ckAdministrator.Checked = secObj.SecurityEnum.Administrator;

        if (secObj.GROUP_COMPANY != null)
        {
            // GROUP_COMPANY is split on commas and each part is trimmed, so A01, B02 checks the
            // items valued A01 and B02.
            string[] str = secObj.GROUP_COMPANY.Split(',');
            for (int i = 0; i < ckCompany.Items.Count; i++)
            {
                for (int k = 0; k < str.Length; k++)
                {
                    if (ckCompany.Items[i].Value == str[k].ToString().Trim())
                    {
                        ckCompany.Items[i].Selected = true;
                    }
                    else
                    {
                        continue;
                    }
                }
            }
        }
    }
    /// <summary>
    /// SU_CODE becomes each item's value, which the save handlers join and GROUP_COMPANY is matched
    /// against; SU_SHORTNAME is the text shown.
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
        // Redirects to the ReturnPage app setting and ends the request.
        Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
    }
    /// <summary>
    /// Saves every data row of every grid with one SetPermissions call each. It builds the mask and
    /// company list as btnSet_Click does, but without the ToolTip match.
    /// </summary>
    protected void btnBatSave_Click(object sender, EventArgs e)
    {
        int intList = 0;
        string strType = "";
        string strTypeName = "";
        
        

        for (int i = 0; i < rpSectypes.Items.Count; i++)
        {
            GridView gv = (GridView)rpSectypes.Items[i].FindControl("gvSectypes");
            for (int j = 0; j < gv.Rows.Count; j++)
            {
                intList = 0;
                if (gv.Rows[j].RowType != DataControlRowType.DataRow)
                {
                    continue;
                }

                Label lblSecRef = (Label)gv.Rows[j].FindControl("lblSecRef");
                strType = lblSecRef.Text;
                Label lblSecName = (Label)gv.Rows[j].FindControl("lblSecName");
                strTypeName = lblSecName.Text;
                string strCompanies = "";

                
                
              //功能明细列
                CheckBox ckRead = (CheckBox)gv.Rows[j].FindControl("ckRead");
                if (ckRead.Checked)
                {
                    intList += this.GetTypeToInt("Read");
                }
                CheckBox ckUpdate = (CheckBox)gv.Rows[j].FindControl("ckUpdate");
                if (ckUpdate.Checked)
                {
                    intList += this.GetTypeToInt("Update");
                }
                CheckBox ckInsert = (CheckBox)gv.Rows[j].FindControl("ckInsert");
                if (ckInsert.Checked)
                {
                    intList += this.GetTypeToInt("Insert");
                }
                CheckBox ckDelete = (CheckBox)gv.Rows[j].FindControl("ckDelete");
                if (ckDelete.Checked)
                {
                    intList += this.GetTypeToInt("Delete");
                }
                CheckBox ckAccess = (CheckBox)gv.Rows[j].FindControl("ckAccess");
                if (ckAccess.Checked)
                {
                    intList += this.GetTypeToInt("Access");
                }
                CheckBox ckAdministrator = (CheckBox)gv.Rows[j].FindControl("ckAdministrator");
                if (ckAdministrator.Checked)
                {
                    intList += this.GetTypeToInt("Administrator");
                }

                if (strTypeName == "Power_AccessCompany")
                {
                    CheckBoxList cklCompany = (CheckBoxList)gv.Rows[j].FindControl("ckCompany");
                    for (int intItems = 0; intItems < cklCompany.Items.Count; intItems++)
                    {
                        if (cklCompany.Items[intItems].Selected)
                        {
                            strCompanies += cklCompany.Items[intItems].Value + ",";
                        }
                    }
                }
                else
                {
                    strCompanies = ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", "");
                }
                // A row with no box checked is still sent, with a mask of 0.
                int intResult = secObjBll.SetPermissions(strType, strTypeName, ddlUserGroup.SelectedItem.Text, intList, "2050-12-31", ddlCompany.SelCompanyID.Replace("(", "").Replace(")", "").Replace("'", ""), strCompanies);
                if (intResult == 1)
                {
                    ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveOK", "window.alert('授权成功');", true);
                }
                else
                {
                    // Both failure scripts share the key SaveError and ScriptManager keeps the
                    // first, so the alert names the first failing row's strType, encoded to stay
                    // inside the quoted string.
                    ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveError", "window.alert('授权失败，失败信息为：" + HttpUtility.JavaScriptStringEncode(strType) + "！');", true);

                    ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "SaveError", "window.alert('授权失败！');", true);
                }
                                                
            }

        }
    }
}
