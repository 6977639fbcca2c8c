/*
 * Exposes ServiceBase_Q4 for LK_RN_TR and adds no members of its own.
 */
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.SCMMORM.Service
{
    public class LK_RN_TR_Service : BrateRex.Qx.HZMMORM.ServiceBase_Q4<LK_RN_TR>
    {

    }
}
