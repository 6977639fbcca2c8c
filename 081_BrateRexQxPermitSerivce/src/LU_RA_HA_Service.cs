/*
 * Exposes the inherited ServiceBase operations for LU_RA_HA and adds no members of its own.
 */
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    public class LU_RA_HA_Service : ServiceBase<LU_RA_HA>
    {
    }
}
