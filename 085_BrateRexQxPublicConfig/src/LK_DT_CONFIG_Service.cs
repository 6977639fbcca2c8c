/*
 * Gives LK_DT_CONFIG entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class LK_DT_CONFIG_Service : ServiceBase<LK_DT_CONFIG>
    {
        public LK_DT_CONFIG_Service()
            : base()
        { }


    }
}
