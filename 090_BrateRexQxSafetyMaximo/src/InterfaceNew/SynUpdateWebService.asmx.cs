/*
 * Exposes two ASMX web methods: SynUpdateTables passes the caller's company id to
 * SynUpdateHelper.IsCheckUpdate and returns that string unchanged, and HelloWorld answers with a
 * constant.
 */
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    using System.Web;
    using System.Web.Services;

    /// <summary>
    /// SynUpdateWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynUpdateWebService : System.Web.Services.WebService
    {
        private static BrateRex.Qx.Together.SynUpdateHelper _SynUpdateHelper = new BrateRex.Qx.Together.SynUpdateHelper();

        public SynUpdateWebService()
        {
        }


        [WebMethod]
        public string SynUpdateTables(string strCompanyId)
        {
            string b = BrateRex.Qx.Together.SynUpdateHelper.IsCheckUpdate(strCompanyId);
            return b;
        }

        [WebMethod]
        public string HelloWorld()
        {
            // The fixed reply lets a client confirm the service is reachable without touching any
            // data.
            return "Hello World";
        }


    }
}
