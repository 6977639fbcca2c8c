/*
 * Exposes ServiceBase_Q4 for ST_TRANSACTIONS and adds no members of its own.
 */
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.MMORM.Service
{
    public class ST_TRANSACTIONS_Service : BrateRex.Qx.HZMMORM.ServiceBase_Q4<ST_TRANSACTIONS>
    {

    }
}
