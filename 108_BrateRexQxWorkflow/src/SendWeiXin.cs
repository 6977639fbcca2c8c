/*
 * Reads endpoint settings from an XML file under the application path, obtains and caches an
 * access token, and posts JSON messages to one of two remote message APIs chosen by the weixinapi
 * setting. SmsSend, SmsSendNew and SendTemplate build or pass a body to sendTextInfo, which picks
 * the send endpoint. posturlval then makes sure a token is held, appends it to the URL and posts.
 * The token lives per instance and is fetched again only while it is empty or equals "error".
 * GetUserCode stands apart and exchanges an OAuth code for the openid field of the reply.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web;

namespace BrateRex.Qx.Workflow
{
    public class SendWeiXin
    {
        /// <summary>
        /// Compared with the third value of the corp token reply in geturlval. A match turns the
        /// result into "error", so the next send requests a token again.
        /// </summary>
        private const string token_error = "43003";
        private string WeiXinApi { get; set; }
        private string Corpid { get; set; }
        private string Corpsecret { get; set; }
        private string Agentid { get; set; }
        private string Token { get; set; }
        private string Appid { get; set; }
        private string Appsecret { get; set; }

        public SendWeiXin()
        {
            string xmlPath = Path.Combine(HttpRuntime.AppDomainAppPath, "weixinconfig\\weixinconfig.xml");
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlPath);
            XmlNodeList xmlNode = xmlDoc.SelectSingleNode("root").ChildNodes;
            // Each "weixin" child of root sets one setting chosen by its lowercased name
            // attribute. Unknown names are ignored, a later duplicate overwrites an earlier one,
            // and settings that never appear stay null. A node lacking a name or value attribute
            // makes the constructor throw.
            for (int i = 0; i < xmlNode.Count; i++)
            {
                if (xmlNode[i].Name == "weixin")
                {
                    switch (xmlNode[i].Attributes["name"].Value.ToString().ToLower())
                    {
                        case "corpid":
                            Corpid = xmlNode[i].Attributes["value"].Value.ToString();
                            break;
                        case "corpsecret":
                            Corpsecret = xmlNode[i].Attributes["value"].Value.ToString();
                            break;
                        case "agentid":
                            Agentid = xmlNode[i].Attributes["value"].Value.ToString();
                            break;
                        case "token":
                            Token = xmlNode[i].Attributes["value"].Value.ToString();
                            break;
                        case "weixinapi":
                            WeiXinApi = xmlNode[i].Attributes["value"].Value.ToString();
                            break;
                        case "appid":
                            Appid = xmlNode[i].Attributes["value"].Value.ToString();
                            break;
                        case "appsecret":
                            Appsecret = xmlNode[i].Attributes["value"].Value.ToString();
                            break;
                    }
                }
            }
        }

        private string geturlval(string url)
        {
            Uri uri = new Uri(string.Format(url));
            using (WebClient myclient = new WebClient())
            using (Stream s1 = myclient.OpenRead(uri))
            using (StreamReader sr1 = new StreamReader(s1))
            {
                // Only the first line of the reply is parsed, and the third property value in
                // document order is taken. For example, {"a":0,"b":"ok","c":"T1"} yields "T1".
                string result = josoninfo(sr1.ReadLine(), 2);
                //如果返回的信息是直接返回的是文件类型 取不到值 特定处理
                return result.Equals(token_error) ? "error" : result;
            }
        }
        private string posturlval(string url, string datastring)
        {
            // Runs before every post but contacts the token endpoint only when the cached token is
            // empty or "error". Any weixinapi value other than "corp" takes the app path.
            if (WeiXinApi == "corp") GetCorpToken(Corpid, Corpsecret);
            else GetAppToken(Appid, Appsecret);
            string result = string.Empty;
            byte[] data = Encoding.UTF8.GetBytes(datastring);
            WebClient myclient = new WebClient();
            // With an "error" token no request is sent, and the empty string is returned to the
            // caller.
            if (!Token.Equals("error"))
            {
                url = url + "?access_token=" + Token;
                myclient.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                byte[] rssultbyte = myclient.UploadData(url, "POST", data);
                string json = Encoding.UTF8.GetString(rssultbyte);
                // The caller receives the reply's second property value (index 1), not the whole
                // JSON.
                result = josoninfo(json, 1);
            }
            return result;
        }
        private string sendTextInfo(string datastring)
        {
            string url = string.Empty;
            if (WeiXinApi == "corp") url = "https://qyapi.weixin.qq.com/cgi-bin/message/send";
            else url = "https://api.weixin.qq.com/cgi-bin/message/template/send";
            return posturlval(url, datastring);
        }
        private void GetCorpToken(string corpid, string corpsecret)
        {
            // Cache check: a held token is reused until it is reset to "error".
            if (string.IsNullOrEmpty(Token) || Token.Equals("error"))
            {
                string url = string.Format("https://qyapi.weixin.qq.com/cgi-bin/gettoken?corpid={0}&corpsecret={1}", corpid, corpsecret);
                Token = geturlval(url);
            }
        }
        private void GetAppToken(string appid, string appsecret)
        {
            if (string.IsNullOrEmpty(Token) || Token.Equals("error"))
            {
                string url = string.Format("https://api.weixin.qq.com/cgi-bin/token?grant_type={0}&appid={1}&secret={2}", "client_credential", appid, appsecret);
                JObject reply = JObject.Parse(new WebClient().DownloadString(url));
                // A reply without access_token stores "error", which makes the next send retry the
                // token request.
                Token = reply["access_token"] != null ? reply["access_token"].ToString() : "error";
            }
        }
        public string GetUserCode(string code)
        {
            // Returns the "openid" field of the OAuth reply, chosen by name.
            string url = string.Format("https://api.weixin.qq.com/sns/oauth2/access_token?appid={0}&secret={1}&code={2}&grant_type=authorization_code", Appid, Appsecret, code);
            // A reply that is not JSON makes Parse throw. A JSON reply without openid gives null.
            return (string)JObject.Parse(new WebClient().DownloadString(url))["openid"];
        }
        private string josoninfo(string value, int index)
        {
            JObject jo = JObject.Parse(value);
            // Values follow the order of properties in the reply, so the index passed in depends
            // on that order. A reply with fewer than index+1 properties throws
            // IndexOutOfRangeException.
            var keys = jo.Properties().Select(item => item.Value.ToString()).ToArray();
            return keys[index];
        }
        private static string JsonText(string value)
        {
            // Produces a quoted, escaped JSON string literal, with null treated as empty. For
            // example, a"b becomes "a\"b" and null becomes "".
            return JsonConvert.ToString(value ?? string.Empty);
        }
        public string SmsSend(string WeiXinCode, string Content)
        {
            string sendTextJson = string.Empty;
            sendTextJson = "{";
            // Every caller-supplied value goes through JsonText, so quotes or backslashes cannot
            // break the hand-built JSON. agentid is sent as a string taken from the config.
            sendTextJson += "\"touser\": " + JsonText(WeiXinCode) + ",";
            sendTextJson += "\"msgtype\": \"text\",";
            sendTextJson += "\"agentid\": " + JsonText(Agentid) + ",";
            sendTextJson += "\"text\": {";
            sendTextJson += "  \"content\": " + JsonText(Content);
            sendTextJson += "},";
            sendTextJson += "\"safe\":\"0\"";
            sendTextJson += "}";
            return sendTextInfo(sendTextJson);
        }
        //发送模板消息
        public string SendTemplate(string responeJsonStr)
        {
            // The body is passed on unchanged, so the caller must supply complete JSON for
            // whichever endpoint the weixinapi setting selects.
            return sendTextInfo(responeJsonStr);
        }
        //发送图文消息
        public string SmsSendNew(string Title, string Description, string Url, string Picurl)
        {
            string sendTextJson = "{";
            // Addressed to "@all" with exactly one article.
            sendTextJson += "\"touser\": \"@all\",";
            sendTextJson += "\"msgtype\": \"news\",";
            sendTextJson += "\"agentid\": " + JsonText(Agentid) + ",";
            sendTextJson += "\"news\": {";
            sendTextJson += "  \"articles\":[";
            sendTextJson += "    {";
            sendTextJson += "      \"title\": " + JsonText(Title) + ",";
            sendTextJson += "      \"description\": " + JsonText(Description) + ",";
            sendTextJson += "      \"url\": " + JsonText(Url) + ",";
            sendTextJson += "      \"picurl\": " + JsonText(Picurl);
            sendTextJson += "    }";
            sendTextJson += "  ]";
            sendTextJson += " }";
            sendTextJson += "}";
            return sendTextInfo(sendTextJson);
        }
    }
}
