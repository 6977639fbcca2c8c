/*
 * Service for NOTIFY entities, adding one call that reads the next value of the oa_notify_seq
 * sequence.
 */
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class NOTIFY_Service: ServiceBase<NOTIFY>
    {
        public virtual decimal GetNotifySequenceID()
        {
            DBContext DbContext = GetDBContext();

            // Each call advances the sequence, so a value that is fetched but never stored is
            // skipped for good.
            decimal result = DbContext.ExecuteScalar<decimal>("SELECT oa_notify_seq.nextval FROM dual");

            return result;
        }
    }
}
