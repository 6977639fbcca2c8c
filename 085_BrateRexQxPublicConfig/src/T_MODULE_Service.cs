/*
 * Gives T_MODULE entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class T_MODULE_Service : ServiceBase<T_MODULE>
    {
        public T_MODULE_Service()
            : base()
        { }

    }
}
