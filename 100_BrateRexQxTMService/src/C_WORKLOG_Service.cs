/*
 * C_WORKLOG access relies entirely on inherited ServiceBase operations, with no additions.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class C_WORKLOG_Service : ServiceBase<C_WORKLOG>
    {   }
}
