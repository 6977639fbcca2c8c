/*
 * A service over PM_PO_WZFEEPLAN that takes its behaviour from ServiceBase_MM and adds only the
 * static accessor I.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.MMORM.Domain
{
	public class PM_PO_WZFEEPLAN_SERVICE 
        : ServiceBase_MM<PM_PO_WZFEEPLAN>
	{
	    public static PM_PO_WZFEEPLAN_SERVICE I { get { return BrateRex.Qx.ERP.Helper.SC<PM_PO_WZFEEPLAN_SERVICE>.I; } }

        public PM_PO_WZFEEPLAN_SERVICE()
		{
		}
	}	
}
