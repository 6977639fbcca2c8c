/*
 * Declares an empty class that holds no state and offers nothing beyond a parameterless
 * constructor.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
    public class RptSqlServer
    {
        public RptSqlServer()
        {
        }
    }
}
