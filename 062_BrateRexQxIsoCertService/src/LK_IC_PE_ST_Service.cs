/*
 * Persistence service for LK_IC_PE_ST rows with no behaviour beyond ServiceBase.
 */
using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.IsoCert.Service
{
    public class LK_IC_PE_ST_Service : ServiceBase<LK_IC_PE_ST>
    {
        public LK_IC_PE_ST_Service()
        {
        
        }
    }
}
