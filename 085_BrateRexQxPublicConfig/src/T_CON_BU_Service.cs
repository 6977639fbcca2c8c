/*
 * Gives T_CON_BU entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class T_CON_BU_Service : ServiceBase<T_CON_BU>
    {
        public T_CON_BU_Service()
            : base()
        { }

    }
}
