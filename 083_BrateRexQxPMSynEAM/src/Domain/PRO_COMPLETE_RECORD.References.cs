/*
 * Adds to the partial record class a settable, overridable reference to one PM_PRO_LIST object.
 */
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PRO_COMPLETE_RECORD
    {
        public virtual PM_PRO_LIST PM_PRO_LIST { get; set; }

    }
}
