/*
 * Inherits the generic base service for OPS_ASSESS records, adding nothing.
 */
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.TM.Service;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_ASSESS_Service : ServiceBase<OPS_ASSESS>
    {
    }
}
