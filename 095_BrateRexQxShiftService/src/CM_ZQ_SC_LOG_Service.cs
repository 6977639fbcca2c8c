/*
 * Gives CM_ZQ_SC_LOG the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Shift.Service
{
    public class CM_ZQ_SC_LOG_Service : ServiceBase<CM_ZQ_SC_LOG>
    {
       
    }
}
