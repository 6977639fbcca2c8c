/*
 * Declares an empty internal class, LK_LO_JZ, with no members.
 */
using BrateRex.Qx.HZMMORM;

namespace BrateRex.Qx.BRARATIA.DataLayer.Domain.Q4
{
    class LK_LO_JZ 
    {
    }
}
