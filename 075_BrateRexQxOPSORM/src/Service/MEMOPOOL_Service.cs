/*
 * Declares a service for MEMOPOOL that adds nothing to ServiceBase_Q4.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class MEMOPOOL_Service : ServiceBase_Q4<MEMOPOOL>
    {
    }
}
