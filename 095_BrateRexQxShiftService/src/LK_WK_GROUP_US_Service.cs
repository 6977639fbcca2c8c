/*
 * Gives LK_WK_GROUP_US the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;

namespace BrateRex.Qx.Shift.Service
{
    public class LK_WK_GROUP_US_Service : ServiceBase<LK_WK_GROUP_US>
    {
       
    }
}
