/*
 * Gives PHONE_VERSION entities the generic query, paging and save methods of ServiceBase.
 */
namespace BrateRex.Qx.Public.Config
{
    public class PHONE_VERSION_Service : ServiceBase<PHONE_VERSION>
    {
        public PHONE_VERSION_Service()
            : base()
        { }

    }
}
