using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GB.Entity.YSList;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GB.Biz.YSList
{
    /// <summary>
    /// Weighbridge tickets: those a condition (SQL, as the callers write it) selects, and saving a
    /// ticket's step.
    /// </summary>
    public class OPS_KDBiz : ServiceBase<OPS_KD>
    {
        public static IList<OPS_KD> GetListByConnect(string where)
        {
            return new OPS_KDBiz().GetList("SELECT * FROM OPS_KD WHERE " + where);
        }

        public static void EditInfo(OPS_KD entity)
        {
            var context = new OPS_KDBiz().GetDBContext();
            context.AttachCopy(entity);
            context.SaveChanges();
        }
    }

    /// <summary>
    /// Goods flows: the first one a condition selects (null if none).
    /// </summary>
    public class OPS_HWLCBiz : ServiceBase<OPS_HWLC>
    {
        public static OPS_HWLC GetInfoByConnect(string where)
        {
            return new OPS_HWLCBiz().GetList("SELECT * FROM OPS_HWLC WHERE " + where).FirstOrDefault();
        }
    }

    /// <summary>
    /// The tickets' step log.
    /// </summary>
    public class OPS_JLBiz : ServiceBase<OPS_JL>
    {
        public static void AddInfo(OPS_JL entity)
        {
            new OPS_JLBiz().Add(entity);
        }
    }
}
