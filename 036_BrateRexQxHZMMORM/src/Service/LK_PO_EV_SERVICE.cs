/*
 * Wraps LK_PO_EV in ServiceBase and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LK_PO_EV_SERVICE:ServiceBase<LK_PO_EV>
    {
    }
}
