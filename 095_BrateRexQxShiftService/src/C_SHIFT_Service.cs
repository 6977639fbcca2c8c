/*
 * Gives C_SHIFT the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;

namespace BrateRex.Qx.Shift.Service
{
    public  class C_SHIFT_Service : ServiceBase<C_SHIFT>
    {
       
    }
}
