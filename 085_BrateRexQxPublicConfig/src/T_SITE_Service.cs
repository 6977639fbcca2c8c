/*
 * Gives T_SITE entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class T_SITE_Service : ServiceBase<T_SITE>
    {
        public T_SITE_Service()
            : base()
        { }

    }
}
