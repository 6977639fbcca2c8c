/*
 * Declares an empty report-access class whose only member is a parameterless constructor that does
 * nothing.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using EnCryptEx;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
    public class RptAccess
    {
        public RptAccess()
        { }
    }
}
