/*
 * Inherits the generic base service for OPS_SCORESTYPE, adding nothing.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_SCORESTYPE_Service : ServiceBase<OPS_SCORESTYPE>
    {
    }
}
