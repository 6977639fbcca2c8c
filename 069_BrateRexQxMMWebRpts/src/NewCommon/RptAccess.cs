/*
 * Declares an empty report-access class with only a default constructor.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
	public class RptAccess
	{
		public RptAccess()
		{
		}
        
	}
}
