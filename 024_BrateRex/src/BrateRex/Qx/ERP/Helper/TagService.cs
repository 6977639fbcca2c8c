using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;

namespace BrateRex.Qx.ERP.Helper
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class TagService : System.Web.Services.WebService
    {
        LK_TAG_Service _LK_TAG_Service = new LK_TAG_Service();

        public TagService()
        {
        }

        /// <summary>Adds the user's tag to the page's record: "1".</summary>
        [WebMethod]
        public string AddTag(string TAG, string P_URL, string CODEID, string USERID, string TABNAME)
        {
            _LK_TAG_Service.Add(new LK_TAG { TAG = TAG, P_URL = P_URL, CODEID = CODEID, USERID = USERID, TAGNA = TABNAME });
            return "1";
        }

        /// <summary>Deletes the user's tag from the page's record: how many rows went ("1" or "0").</summary>
        [WebMethod]
        public string DelTag(string TAG, string P_URL, string CODEID, string USERID)
        {
            return _LK_TAG_Service.Delete(o => o.TAG.Trim() == TAG && o.P_URL == P_URL && o.CODEID == CODEID && o.USERID == USERID).ToString();
        }

        /// <summary>The user's tags of the page's record, a JSON list of TagJSON.</summary>
        [WebMethod]
        public string FindTag(string P_URL, string CODEID, string USERID)
        {
            return ToJson(_LK_TAG_Service.GetList(o => o.P_URL == P_URL && o.CODEID == CODEID && o.USERID == USERID));
        }

        /// <summary>The tags of the page's record (any user's) holding the keyword, a JSON list of TagJSON.</summary>
        [WebMethod]
        public string FindTagByKeyword(string P_URL, string CODEID, string keyword)
        {
            return ToJson(_LK_TAG_Service.GetList(o => o.P_URL == P_URL && o.CODEID == CODEID && o.TAG.Contains(keyword)));
        }

        string ToJson(IEnumerable<LK_TAG> tags)
        {
            // TAG is a Char(40) column: its value may come back padded.
            List<TagJSON> list = tags.Select(o => o.TAG.Trim()).Distinct().Select(t => new TagJSON { title = t }).ToList();
            DataContractJsonSerializer ser = new DataContractJsonSerializer(list.GetType());
            using (MemoryStream s = new MemoryStream())
            {
                ser.WriteObject(s, list);
                return System.Text.Encoding.UTF8.GetString(s.ToArray());
            }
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
