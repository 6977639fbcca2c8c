/*
 * Gives LK_SU_TM entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.Public.Config
{
    public class LK_SU_TM_Service : ServiceBase<LK_SU_TM>
    {
        public LK_SU_TM_Service()
            : base()
        { }

    }
}
