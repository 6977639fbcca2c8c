/*
 * Persistence service for LK_IP_DT rows, relying entirely on ServiceBase operations.
 */
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.IsoCert.Service
{
    public class LK_IP_DT_Service:ServiceBase<LK_IP_DT>
    {
        public LK_IP_DT_Service()
        { 
        }
    }
}
