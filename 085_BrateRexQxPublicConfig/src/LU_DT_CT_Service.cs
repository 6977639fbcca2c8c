/*
 * Gives LU_DT_CT entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.Public.Config
{
    public class LU_DT_CT_Service : ServiceBase<LU_DT_CT>
    {
        public LU_DT_CT_Service()
            : base()
        { }

    }
}
