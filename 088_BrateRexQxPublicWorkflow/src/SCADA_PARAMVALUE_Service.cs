/*
 * Service for SCADA_PARAMVALUE records that returns every value belonging to one PARAMID.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq;

namespace BrateRex.Qx.Public.Workflow
{
    public class SCADA_PARAMVALUE_Service : ServiceBase<SCADA_PARAMVALUE>
    {
        public SCADA_PARAMVALUE[] GetParamByName(int paramid) {

            DBContext db = GetDBContext();

            // Returns an empty array when nothing matches.
            return db.GetAll<SCADA_PARAMVALUE>().Where(o=>o.PARAMID== paramid).ToArray();
        }
    }
}
