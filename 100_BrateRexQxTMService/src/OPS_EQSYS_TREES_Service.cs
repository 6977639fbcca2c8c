/*
 * All OPS_EQSYS_TREES behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_EQSYS_TREES_Service : ServiceBase<OPS_EQSYS_TREES>
    {
    }
}
