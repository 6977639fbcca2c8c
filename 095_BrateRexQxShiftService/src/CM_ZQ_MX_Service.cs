/*
 * Gives CM_ZQ_MX the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;

namespace BrateRex.Qx.Shift.Service
{
    public class CM_ZQ_MX_Service : ServiceBase<CM_ZQ_MX>
    {
       
    }
}
