/*
 * Adds nothing to ServiceBase; OPS_LK_CMD_DATE uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_LK_CMD_DATE_Service : ServiceBase<OPS_LK_CMD_DATE>
    {  
    }
}
