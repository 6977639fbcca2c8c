/*
 * Persistence service for LK_IC_TOOL rows with no behaviour beyond ServiceBase.
 */
using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.IsoCert.Service
{
    public class LK_IC_TOOL_Service : ServiceBase<LK_IC_TOOL>
    {
        public LK_IC_TOOL_Service()
        { 
        
        }
    }
}
