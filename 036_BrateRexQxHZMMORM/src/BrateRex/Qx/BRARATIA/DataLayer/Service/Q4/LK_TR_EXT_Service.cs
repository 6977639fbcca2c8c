/*
 * Exposes ServiceBase_Q4 for LK_TR_EXT and adds no members of its own.
 */
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.BRARATIA.DataLayer.Service.Q4
{
    public class LK_TR_EXT_Service : BrateRex.Qx.HZMMORM.ServiceBase_Q4<LK_TR_EXT>
    {

    }
}
