/*
 * Gives LK_ST_XK the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;

namespace BrateRex.Qx.Shift.Service
{
    public class LK_ST_XK_Service : ServiceBase<LK_ST_XK>
    {
       
    }
}
