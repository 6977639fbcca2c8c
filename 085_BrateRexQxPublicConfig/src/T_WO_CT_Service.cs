/*
 * Gives T_WO_CT entities the generic query, paging and save methods of ServiceBase.
 */
namespace BrateRex.Qx.Public.Config
{
    public class T_WO_CT_Service : ServiceBase<T_WO_CT>
    {
        public T_WO_CT_Service()
            : base()
        { }

    }
}
