/*
 * All SC_HE_US behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class SC_HE_US_Service : ServiceBase<SC_HE_US>
    {
    }
}
