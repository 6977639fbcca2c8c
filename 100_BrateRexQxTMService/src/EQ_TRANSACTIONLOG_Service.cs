/*
 * EQ_TRANSACTIONLOG access relies entirely on inherited ServiceBase operations, with no additions.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class EQ_TRANSACTIONLOG_Service : ServiceBase<EQ_TRANSACTIONLOG>
    {
    }
}
