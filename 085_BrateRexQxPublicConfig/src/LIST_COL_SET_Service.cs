/*
 * Gives LIST_COL_SET entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class LIST_COL_SET_Service : ServiceBase<LIST_COL_SET>
    {
        public LIST_COL_SET_Service()
            : base()
        { }

    }
}
