/*
 * Gives T_DATADIC entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class T_DATADIC_Service : ServiceBase<T_DATADIC>
    {
        public T_DATADIC_Service()
            : base()
        { }

    }
}
