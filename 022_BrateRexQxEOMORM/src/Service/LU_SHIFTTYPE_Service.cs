using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    /// <summary>
    /// Uses the inherited ServiceBase_OPS operations for LU_SHIFTTYPE, as the operations logic (023) calls them.
    /// </summary>
    public class LU_SHIFTTYPE_Service : ServiceBase_OPS<LU_SHIFTTYPE>
    {
    }
}
