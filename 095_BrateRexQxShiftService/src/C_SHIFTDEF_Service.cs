/*
 * Gives C_SHIFTDEF the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;

namespace BrateRex.Qx.Shift.Service
{
    public class C_SHIFTDEF_Service : ServiceBase<C_SHIFTDEF>
    {
       
    }
}
