/*
 * Gives MM_CHANGE_POLINE the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class MM_CHANGE_POLINE_SERVICE:ServiceBase<MM_CHANGE_POLINE>
    {
    }
}
