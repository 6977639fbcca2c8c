/*
 * Gives LK_DT_CT entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class LK_DT_CT_Service : ServiceBase<LK_DT_CT>
    {
        public LK_DT_CT_Service()
            : base()
        { }

    }
}
