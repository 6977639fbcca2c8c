/*
 * Adds nothing to ServiceBase; YT_OU_AS_DE uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_OU_AS_DE_Service : ServiceBase<YT_OU_AS_DE>
    {
    }
}
