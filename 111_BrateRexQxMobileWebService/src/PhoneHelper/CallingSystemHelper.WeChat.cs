using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// The official account's access token and jsapi ticket (from the WeChat API with the
    /// appSettings "appid" and "appsecret"), the helper's JSON and log, and the replies it reads.
    /// </summary>
    public partial class CallingSystemHelper
    {
        private static readonly object TokenLock = new object();

        /// <summary>The token file: the last access token and when it expires.</summary>
        private static string TokenFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "AccessToken.xml"); }
        }

        /// <summary>
        /// 获取token: a new access token of the official account, kept in the token file until it
        /// expires; "" when the API gives none.
        /// </summary>
        public string RequestAccessToken()
        {
            string url = string.Format("https://api.weixin.qq.com/cgi-bin/token?grant_type=client_credential&appid={0}&secret={1}",
                ConfigurationManager.AppSettings["appid"], ConfigurationManager.AppSettings["appsecret"]);
            JObject reply = JObject.Parse(HttpGet(url));
            string token = (string)reply["access_token"] ?? string.Empty;
            if (token.Length > 0)
            {
                int seconds = (int?)reply["expires_in"] ?? 7200;
                lock (TokenLock)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(TokenFile));
                    XmlDocument doc = new XmlDocument();
                    XmlElement root = doc.CreateElement("xml");
                    doc.AppendChild(root);
                    root.AppendChild(doc.CreateElement("AccessToken")).InnerText = token;
                    root.AppendChild(doc.CreateElement("AccessExpires")).InnerText = DateTime.Now.AddSeconds(seconds - 60).ToString("o");
                    doc.Save(TokenFile);
                }
            }
            return token;
        }

        /// <summary>
        /// The access token kept in the token file, or "0" when there is none or it has expired.
        /// </summary>
        public string GetTokenFromXml()
        {
            lock (TokenLock)
            {
                if (!File.Exists(TokenFile))
                    return "0";
                XmlDocument doc = new XmlDocument();
                doc.Load(TokenFile);
                XmlNode token = doc.SelectSingleNode("xml/AccessToken");
                XmlNode expires = doc.SelectSingleNode("xml/AccessExpires");
                DateTime until;
                if (token == null || expires == null || !DateTime.TryParse(expires.InnerText, null, System.Globalization.DateTimeStyles.RoundtripKind, out until) || until <= DateTime.Now)
                    return "0";
                return token.InnerText;
            }
        }

        /// <summary>
        /// The jsapi ticket for the access token; "" when the API gives none.
        /// </summary>
        public string RequestJsapi_ticket(string strToken)
        {
            string url = string.Format("https://api.weixin.qq.com/cgi-bin/ticket/getticket?access_token={0}&type=jsapi", strToken);
            return (string)JObject.Parse(HttpGet(url))["ticket"] ?? string.Empty;
        }

        /// <summary>
        /// 专用设备状态名称: the description of state strNo of the entity's workflow (LU_GN_ST).
        /// </summary>
        public string GetCmEqScStDesc(int? strNo, string strEntityID)
        {
            var node = new BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service().GetStatueName(strEntityID, strNo);
            return node == null ? string.Empty : node.GN_ST_DE;
        }

        /// <summary>
        /// 播报内容: the broadcast of one permit, its text (SA_BB_DE) after the configured message.
        /// </summary>
        public Phone_LK_SA_BB GetPhone_LK_SA_BB(LK_SA_BB _LK_SA_BB, string Message)
        {
            return new Phone_LK_SA_BB { Result = (Message ?? string.Empty) + _LK_SA_BB.SA_BB_DE };
        }

        public string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Appends the text, under the key and time, to the day's log (App_Data/CallingSystemLog).
        /// </summary>
        public void txtErr(string strContent, string strKey)
        {
            try
            {
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "CallingSystemLog");
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd") + ".txt"),
                    DateTime.Now.ToString("HH:mm:ss") + " [" + strKey + "] " + strContent + Environment.NewLine, Encoding.UTF8);
            }
            catch (IOException)
            {
            }
        }

        private static string HttpGet(string url)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(url);
            }
        }

        /// <summary>The reply of a template message push.</summary>
        public class PushResult
        {
            public int errcode { get; set; }
            public string errmsg { get; set; }
        }

        /// <summary>The result of a saving call, "true" or the error.</summary>
        public class RootResult
        {
            public string Result { get; set; }
        }
    }
}
