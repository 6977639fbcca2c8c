/*
 * Gives T_FM_CL entities the generic query, paging and save methods of ServiceBase.
 */
namespace BrateRex.Qx.Public.Config
{
    public class T_FM_CL_Service : ServiceBase<T_FM_CL>
    {
        public T_FM_CL_Service()
            : base()
        { }

    }
}
