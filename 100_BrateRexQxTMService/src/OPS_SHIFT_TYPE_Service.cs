/*
 * Gives OPS_SHIFT_TYPE entities the inherited ServiceBase data access only.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_SHIFT_TYPE_Service:ServiceBase<OPS_SHIFT_TYPE>
    {
    }
}
