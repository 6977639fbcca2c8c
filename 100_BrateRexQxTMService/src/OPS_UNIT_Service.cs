/*
 * Reads OPS_UNIT records through the base service and offers a list limited to units whose type
 * code is JZ.
 */
using System.Collections.Generic;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_UNIT_Service : ServiceBase<OPS_UNIT>
    {
        public const string JZ = "JZ";      //机组
        public IList<OPS_UNIT> GetListJZ(OrderBy orderBy = null)
        {
            return GetList(p => p.OPS_TYPE == JZ, null, 0, orderBy);
        }
    }
}
