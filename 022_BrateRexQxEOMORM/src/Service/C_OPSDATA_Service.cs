using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    /// <summary>
    /// Uses the inherited ServiceBase_OPS operations for C_OPSDATA, as the operations logic (023) calls them.
    /// </summary>
    public class C_OPSDATA_Service : ServiceBase_OPS<C_OPSDATA>
    {
    }
}
