using System.Web;
using System.Web.Services;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;

namespace BrateRex.Qx.ERP.Helper
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class TagService : System.Web.Services.WebService
    {
        public TagService()
        {
        }

        [WebMethod]
        public string AddTag(string TAG, string P_URL, string CODEID, string USERID, string TABNAME)
        {
            return "";
        }

        [WebMethod]
        public string DelTag(string TAG, string P_URL, string CODEID, string USERID)
        {
            return "";
        }

        [WebMethod]
        public string FindTag(string P_URL, string CODEID, string USERID)
        {
            return "";
        }

        [WebMethod]
        public string FindTagByKeyword(string P_URL, string CODEID, string keyword)
        {
            return "";
        }

        [WebMethod]
        public string GetPort()
        {
            return "";
        }

        [DataContract]
        public class TagJSON
        {
            [DataMember]
            public string title { get; set; }
        }
    }
}
