/*
 * Base class for site pages; it overrides OnInit only to call the base implementation and adds no
 * behaviour of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Safety.Web
{
    public class PageBase : System.Web.UI.Page
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }
    }
}
