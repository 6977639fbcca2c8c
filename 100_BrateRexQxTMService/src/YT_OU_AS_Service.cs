/*
 * YT_OU_AS access relies entirely on inherited ServiceBase operations, with no additions.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_OU_AS_Service : ServiceBase<YT_OU_AS>
    {
    }
}
