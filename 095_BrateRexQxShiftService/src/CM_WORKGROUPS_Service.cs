/*
 * Gives CM_WORKGROUPS the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;

namespace BrateRex.Qx.Shift.Service
{
    public  class CM_WORKGROUPS_Service : ServiceBase<CM_WORKGROUPS>
    {
       
    }
}
