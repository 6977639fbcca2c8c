/*
 * Declares a service for SIGNIN that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class SIGNIN_Service : ServiceBase_OPS<SIGNIN>
    {
    }
}
