/*
 * Gives LU_COUNTRY entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class LU_COUNTRY_Service : ServiceBase<LU_COUNTRY>
    {
        public LU_COUNTRY_Service()
            : base()
        { }

    }
}
