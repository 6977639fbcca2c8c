/*
 * Exposes ServiceBase_Q4 for CM_EQ_CC_CC and adds no members of its own.
 */
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.MMORM.Service
{
    public class CM_EQ_CC_CC_Service : BrateRex.Qx.HZMMORM.ServiceBase_Q4<CM_EQ_CC_CC>
    {

    }
}
