/*
 * Exposes ServiceBase operations for MAX_MATUSETRANS records without adding any members.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service;

namespace BrateRex.Qx.EMA.Service
{
    public class MAX_MATUSETRANS_Service : ServiceBase<MAX_MATUSETRANS>
    {
    }
}
