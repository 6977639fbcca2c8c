/*
 * All C_UNITSTART_PLANDO behaviour is inherited unchanged from ServiceBase; nothing is added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class C_UNITSTART_PLANDO_Service : ServiceBase<C_UNITSTART_PLANDO>
    {
    }
}
