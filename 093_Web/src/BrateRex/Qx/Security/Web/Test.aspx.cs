/*
 * Hosts an OrgnizationTreeSec control and gives it a fixed user ID, so the tree is bound for that
 * account. A page's Load runs before the Load of its child controls, so the UserID set here is in
 * place when the control builds its tree on the first request. OnUpdateCompanyTree matches the
 * control's parameterless UpdateCompanyTree delegate.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;

using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.BLL;
using Telerik.Web.UI;

using System.Data.OleDb;
using System.Web.Profile;


namespace BrateRex.Qx.Security.Web
{
    public class Test : System.Web.UI.Page
    {
        protected RadScriptManager RadScriptManager1;
        protected OrgnizationTreeSec OrgnizationTree1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// Business objects and lists are created anew with each page instance, that is, on every
        /// request.
        /// </summary>
        T_SECOBJS secObj = new T_SECOBJS();
        T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();

        IList<T_SECOBJS> seList = new List<T_SECOBJS>();
        
        T_GROUPBLL tgBll = new T_GROUPBLL();

        T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
        T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
        C_SUPPLIERBLL csBll = new C_SUPPLIERBLL();
        T_ACCOUNT ta = new T_ACCOUNT();

        C_USERBLL cuBll = new C_USERBLL();

        LU_US_DEBLL deBll = new LU_US_DEBLL();

        IList<C_USER> cuList = new List<C_USER>();

        IList<T_SECTYPES> stList = new List<T_SECTYPES>();
        T_SECTYPESBLL stBll = new T_SECTYPESBLL();


        protected void Page_Load(object sender, EventArgs e)
        {
            // Must be set no later than here, because the control reads it in its own Page_Load.
            this.OrgnizationTree1.UserID="demo-admin";
        }


        protected void OnUpdateCompanyTree()
        {
            // Writes straight into the response stream, ahead of the rendered page.
            Page.Response.Write("D");
        }

        protected DefaultProfile Profile
        {
            get { return (DefaultProfile)Context.Profile; }
        }


        protected HttpApplication ApplicationInstance
        {
            get
            {
                return Context.ApplicationInstance;
            }
        }

    }
}
