/*
 * Gives T_SCHEDULER entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class T_SCHEDULER_Service : ServiceBase<T_SCHEDULER>
    {
        public T_SCHEDULER_Service()
            : base()
        { }
    }
}
