/*
 * Handles a page for setting one user's permissions, either their main permissions or their custom
 * group permissions. Each request works out the company and the acting user from session state and
 * reads the mode from the radio list. Only the first request fills the user combo and loads the
 * permissions, through BindData. Without a UserId in session, the page sends the browser back
 * before any binding runs.
 */
using System;
using System.Collections.Generic;
using System.Configuration;

using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using Telerik.Web.UI;


    public partial class PowerWeb_Setpowertemp : System.Web.UI.Page
    {
        #region 变量声明区
        protected DefaultProfile Profile
        {
            get { return (DefaultProfile)(this.Context.Profile); }
        }

        protected HttpApplication ApplicationInstance
        {
            get { return this.Context.ApplicationInstance; }
        }

        T_SECOBJS_REPLACEBLL tsrBll = new T_SECOBJS_REPLACEBLL();
        T_SECOBJSBLL tsBll = new T_SECOBJSBLL();
        C_USERBLL cuBll = new C_USERBLL();

        /// <summary>
        /// Set again on every request, postbacks included, from rdlAction: true only when the
        /// selected value is exactly "SetPower".
        /// </summary>
        private bool bSetPower = true;                     //设置权限or设置组权限
        /// <summary>
        /// Resolved from session in Page_Load and passed as the company to the permission lookup.
        /// </summary>
        private string strCompany = "";                    //当前用户登录的公司

        /// <summary>
        /// Id of the logged-in user, taken from Session["UserId"]; BindPriPower uses it.
        /// </summary>
        private string strPutUserId;
        private string strTakeUserId;
        #endregion

        #region 页面初始化事件

        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            //设置权限用户所在公司ID是
            if (Session["CoCompany"] == null)
            {
                // When CoCompany is missing, CoCode is copied into it so later requests find it
                // directly. With neither key set, the company stays empty.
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

            if (rdlAction.SelectedValue == "SetPower")      //设置该用户的主权限
            {
                bSetPower = true;                                                                   
            }
            else                                            //设置该用户的自定义组权限
            {
                bSetPower = false;
            }

            //获得用户ID
            if (Session["UserId"] != null)
            {
                strPutUserId = Session["UserId"].ToString();
            }
            else
            {
                // The script key is the current time, so each registration gets a distinct key.
                string sOpenWin = "<script language=javascript>history.back();</script>";
                this.RegisterStartupScript(DateTime.Now.ToString(), sOpenWin);
                // Returning here skips BindData, so nothing is bound for a request without a user.
                return;
            }

            if (!this.Page.IsPostBack)
            {
                BindData();
            }

        }
        #endregion

        #region 绑定事件

        /// <summary>
        /// Runs the three steps in a fixed order, and each runs whatever the previous one returned.
        /// </summary>
        private void BindData()
        {
            BindAllUser();
            BindPriPower();
            BindGroupPower();
        }

        /// <summary>
        /// 绑定用户
        /// </summary>
        /// <returns></returns>
        private bool BindAllUser()
        {
            IList<C_USER> culist = new List<C_USER>();
            // A null result, not an empty list, is what counts as failure and sends the browser
            // back.
            culist = cuBll.GetListForAllRecord();
            if (culist == null)
            {
                string sOpenWin = "<script language=javascript>history.back();</script>";
                this.RegisterStartupScript(DateTime.Now.ToString(), sOpenWin);
                return false;
            }
            //将数据绑定到下拉框中
            ddlUserList.DataSource = culist;
            ddlUserList.DataTextField = "US_NAME";
            ddlUserList.DataValueField = "US_CODE";
            ddlUserList.DataBind();

            //插入空白项
            RadComboBoxItem item = new RadComboBoxItem();
            // The blank item at index 0 leaves no real user preselected.
            ddlUserList.Items.Insert(0, item);
            return true;
        }

        /// <summary>
        /// 获取权限
        /// </summary>
        /// <returns></returns>
        private bool BindPriPower()
        {
            IList<T_SECOBJS> picList = new List<T_SECOBJS>();
            // Looks up the acting user's permissions within the resolved company, which may be
            // empty.
            picList = tsBll.GetPermissions(strPutUserId, strCompany);
            if (picList == null)
            {
                string sOpenWin = "<script language=javascript>history.back();</script>";
                this.RegisterStartupScript(DateTime.Now.ToString(), sOpenWin);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 绑定所有组
        /// </summary>
        /// <returns></returns>
        private bool BindGroupPower()
        {
            return true;
        }
        private void BindRepUser()
        {

        }
        #endregion

        protected void ddlUserList_PreRender(object sender, EventArgs e)
        {

        }

        //返回
        protected void btnClose_ServerClick(object sender, EventArgs e)
        {
            // Passing true ends the current response at once, so no code after the redirect runs.
            Response.Redirect(ConfigurationManager.AppSettings["ReturnPage"], true);
        }
    }
