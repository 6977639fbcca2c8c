/*
 * Sends WeChat template messages telling an approver that a document awaits them. PushMessage
 * fetches an access token, builds a mobile form link from the configured base URL and the document
 * type, and hands off to WeChatPushTo. WeChatPushTo looks up the user by code, takes the MSN field
 * as the recipient, fills a fixed template and calls Push to post it to the WeChat template send
 * API. Results are appended by txtErr to text files named after the document ID or the recipient
 * under the SCPath folder.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using System.Configuration;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using BrateRex.Qx.GalsaVel.Application;


namespace BrateRex.Qx.Interface.MM.Mobile_WebService
{
    /// <summary>
    /// Property names match the keys of the WeChat template send request body; url is the link
    /// opened from the message.
    /// </summary>
    public class PushMessageModel
    {
        public string touser { get; set; }
        public string template_id { get; set; }
        public string url { get; set; }
        public Miniprogram miniprogram { get; set; }
        public TemplateModel data { get; set; }
    }
    /// <summary>
    /// WeChatPushTo fills these slots in order: a fixed greeting, a waiting status, then Title,
    /// USNAME, Dename and datetime, and an empty remark, all in one colour.
    /// </summary>
    public class TemplateModel
    {
        public MessageModel first { get; set; }
        public MessageModel keyword1 { get; set; }
        public MessageModel keyword2 { get; set; }
        public MessageModel keyword3 { get; set; }
        public MessageModel keyword4 { get; set; }
        public MessageModel keyword5 { get; set; }
        public MessageModel remark { get; set; }
    }
    public class MessageModel
    {
        public string value { get; set; }
        public string color { get; set; }
    }
    public class Miniprogram
    {
        public string appid { get; set; }
        public string pagepath { get; set; }
    }
    /// <summary>
    /// Push reads the send reply into this class and treats errcode 0 as success. In both the
    /// success and failure cases it returns errmsg.
    /// </summary>
    public class PushResult
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }

        public long msgid { get; set; }
    }
    public class Token
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }

        public string refresh_token { get; set; }

        public string ticket { get; set; }
        public string openid { get; set; }
        public string scope { get; set; }
        public string access_token { get; set; }
        public int expires_in { get; set; }
    }
    public class RootResult
    {
      public string  Result    { get; set; }
    }
    public class WechatPush
    {
        /// <summary>
        /// 消息推送
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="Title">单据标题</param>
        /// <param name="UserID">审批人ID</param>
        public string PushMessage(string BusinessID, string Title,string UserID,string USNAME,
            string Dename,string datetime,string MessageType,string Nodeid)
        {
            PushMessageModel _MessageModel = new PushMessageModel();
            string Reuslt = string.Empty;
            string T = string.Empty;
            string URL = string.Empty;
            // A new token is requested on every call, even when MessageType is empty and nothing
            // is sent.
            T = RequestAccessToken();
            string WxUrl2 = System.Configuration.ConfigurationManager.AppSettings["WxUrl2"];
            string Company = System.Configuration.ConfigurationManager.AppSettings["Company_ID"];
            // With an empty MessageType nothing is sent and Reuslt stays empty, so the log below
            // records 500.
            if (!string.IsNullOrEmpty(MessageType))
            {
                string URLPram = "";
                // The whole JSON is URL-encoded so it travels as a single str query value. It
                // carries the token and the approver's code and name to the mobile page.
                URLPram = System.Web.HttpUtility.UrlEncode("{\"id\":\"" + BusinessID + "\",\"entity\":\"" + MessageType + "\",\"nodeid\":\"" + Nodeid + "\",\"SelectMode\":\"5\",\"CompanyID\":\"" + Company + "\",\"Token\":\"" + T + "\",\"US_CODE\":\"" + UserID + "\",\"US_NAME\":\"" + USNAME + "\"}");
                // Example: MM_WF_PD gives WxUrl2 + "pd/pdsp/formInfo.html?str=" + the encoded
                // JSON, so WxUrl2 needs a trailing slash. A type with no case leaves URL empty but
                // is still passed to WeChatPushTo. MM_WF_ASSETS_JY, MM_WF_ASPD and MM_WF_ASSETS_WX
                // all point to the same gdzc/jygh page.
                switch (MessageType)
                {
                    case "MM_WF_RQ_GROUP": URL = @WxUrl2 + "cggl/cgsq/formInfo.html?str=" +  URLPram; break;// 请购集团审批
                    case "MM_WF_Order": URL = @WxUrl2 + "cggl/cgdd/formInfo.html?str=" + URLPram; break;// 采购订单
                    case "MM_WF_CompletePrj": URL = @WxUrl2 + "dhys/wzys/formInfo.html?str=" + URLPram; break;// 完工验收
                    case "MM_WF_ALOC": URL = @WxUrl2 + "llfl/llsp/formInfo.html?str=" + URLPram; break;// 领料
                    case "MM_WF_Retn": URL = @WxUrl2 + "llfl/tlsq/formInfo.html?str=" + URLPram; break;// 退料
                    case "FI_WF_MaterialCut": URL = @WxUrl2 + "cggl/fkgl/formInfo.html?str=" + URLPram; break;// 发票结算
                    case "MM_WF_KCSell": URL = @WxUrl2 + "gdzc/gdzc/formInfo.html?str=" + URLPram; break; // 物料遣弃
                    case "MM_WF_KCSellRQ": URL = @WxUrl2 + "gdzc/zfsq/formInfo.html?str=" + URLPram; break; // 资产遣弃
                    case "MM_WF_ASSETS_BG": URL = @WxUrl2 + "gdzc/gdzcbg/formInfo.html?str=" + URLPram; break; // 资产过户
                    case "MM_WF_TL": URL = @WxUrl2 + "gdzc/gjkly/formInfo.html?str=" + URLPram; break; // 盘亏
                    case "MM_WF_TLPD": URL = @WxUrl2 + "gdzc/gjkpdsp/formInfo.html?str=" + URLPram; break; // 盘亏
                    case "MM_WF_ASSETS_JY": URL = @WxUrl2 + "gdzc/jygh/formInfo.html?str=" + URLPram; break; // 资产交易
                    case "MM_WF_ASSETS_LY": URL = @WxUrl2 + "gdzc/zcly/formInfo.html?str=" + URLPram; break; // 资产领用
                    case "MM_WF_ASPD": URL = @WxUrl2 + "gdzc/jygh/formInfo.html?str=" + URLPram; break; // 资产盘点
                    case "MM_WF_ASSETS_WX": URL = @WxUrl2 + "gdzc/jygh/formInfo.html?str=" + URLPram; break; // 资产维修
                    case "MM_WF_ASSETS": URL = @WxUrl2 + "gdzc/zcrk/formInfo.html?str=" + URLPram; break; // 资产入库
                    case "MM_WF_ASSETS_TH": URL = @WxUrl2 + "gdzc/zcth/formInfo.html?str=" + URLPram; break; // 资产退还
                    case "MM_WF_ASSETS_ZY": URL = @WxUrl2 + "gdzc/zczy/formInfo.html?str=" + URLPram; break; // 资产转移
                    case "MM_WF_PD": URL = @WxUrl2 + "pd/pdsp/formInfo.html?str=" + URLPram; break; // 盘点
                }
                Reuslt = WeChatPushTo(BusinessID, URL, Title, UserID, USNAME, Dename, datetime, T);
            }
            // The token is masked as *** in the log. Success is judged by the text containing
            // "ok", the errmsg WeChat returns on success, so an error string from WeChatPushTo
            // logs as 500. This write sits outside any try, so a failing log file throws to the
            // caller.
            txtErr("token:" + (string.IsNullOrEmpty(T) ? "" : "***") + " ---Mobile---"+DateTime.Now+(Reuslt.Contains("ok")?"200":"500")+"---"+ Reuslt+"|"+ BusinessID+"," + MessageType, BusinessID);
            return Reuslt;
        }
        /// <summary>
        /// 消息推送
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="Title">单据标题</param>
        /// <param name="UserID">审批人ID</param>
        public string WeChatPushTo(string BusinessID, string URL, string Title, string UserID,string USNAME,
            string Dename,string datetime,string token)
        {
            string Reuslt = string.Empty;
            PushMessageModel _MessageModel = new PushMessageModel();
            BrateRex.Qx.Public.Organization.C_USER_Service userService = new BrateRex.Qx.Public.Organization.C_USER_Service();
            string token1 = string.Empty;
            try
            {
                // If no user has this US_CODE, touser stays null and Push returns an empty string
                // without calling WeChat.
                var user = userService.GetOne((o => o.US_CODE == UserID), null);
                if (user != null)
                {
                    _MessageModel.touser = user.MSN;
                }
               
                _MessageModel.template_id =  System.Configuration.ConfigurationManager.AppSettings["template_id"];
                _MessageModel.url = URL;//点击后跳转的URL
                Miniprogram _miniprogram = new Miniprogram
                {
                    appid = "",
                    pagepath = ""
                };
                _MessageModel.miniprogram = _miniprogram;
                TemplateModel _TemplateModel = new TemplateModel
                {
                    first = new MessageModel
                    {
                        color = "#589E63",
                        value = "您有一个新的审批消息"
                    },
                    keyword1 = new MessageModel
                    {
                        color = "#589E63",
                        value = "【等待审批】"
                    },
                    keyword2 = new MessageModel
                    {
                        color = "#589E63",
                        value = Title
                    },
                    keyword3 = new MessageModel
                    {
                        color = "#589E63",
                        value = USNAME
                    },
                    keyword4 = new MessageModel
                    {
                        color = "#589E63",
                        value = Dename
                    },
                    keyword5 = new MessageModel
                    {
                        color = "#589E63",
                        value = datetime
                    },
                    remark = new MessageModel
                    {
                        color = "#589E63",
                        value = ""
                    }
                };

                _MessageModel.data = _TemplateModel;
                Reuslt = Push(_MessageModel, token);
           
            }
            catch(Exception ex)
            {
                Reuslt = "错误（101）：" + ex.ToString();
            }
            return Reuslt;
        }
        public string Push(PushMessageModel _MessageModel,string token)
        {
            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
            string Reuslt = string.Empty;
            string T = "";
            string errcode = string.Empty;
            // An empty recipient skips both the request and the log and returns an empty string.
            if (!string.IsNullOrEmpty(_MessageModel.touser))
            {
                string url1 = string.Format("https://api.weixin.qq.com/cgi-bin/message/template/send?access_token={0}", 
                    token);
                string requestJson = JsonTool.ToJson2(_MessageModel);
                byte[] byteArray = Encoding.UTF8.GetBytes(requestJson);

                WebClient webClient = new WebClient();
                webClient.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                // UploadData throws a WebException on an HTTP error status, which the catch in
                // WeChatPushTo turns into an error string.
                byte[] responseArray = webClient.UploadData(url1, "POST", byteArray);
                Reuslt = Encoding.UTF8.GetString(responseArray);

                PushResult _Token = jsSerializer.Deserialize<PushResult>(Reuslt);
               
                // Both branches return errmsg, so callers tell success from failure by its text
                // rather than by errcode. Only a null parse yields "false".
                if (_Token != null)
                {
                    if (_Token.errcode == 0)
                    {
                        errcode = _Token.errmsg;
                        T = "微信推送成功";
                    }
                    else
                    {
                        errcode = _Token.errmsg;
                        T = _Token.errmsg;
                    }
                }
                else
                {
                    errcode = "false";
                    T = "推送失败，请重试。";
                }
                // The log file is named after the recipient, so each approver's pushes collect in
                // one file.
                txtErr("PushResult:" + errcode + "--" + Reuslt + T, _MessageModel.touser);
            }
            return errcode;
        }

        /// <summary>
        /// 获取access_token
        /// </summary>
        public static string RequestAccessToken()
        {
            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
            string responseJSON = string.Empty;
            string appid = System.Configuration.ConfigurationManager.AppSettings["appid"];
            string secret = System.Configuration.ConfigurationManager.AppSettings["secret"];
            responseJSON = Get(string.Format("https://api.weixin.qq.com/cgi-bin/token?appid={0}&secret={1}&grant_type=client_credential",
              appid,secret));
            // An empty reply returns an empty string, and a parsed reply without access_token also
            // yields an empty string.
            if (!string.IsNullOrEmpty(responseJSON))
            {
                Token _Token = jsSerializer.Deserialize<Token>(responseJSON);
                if (_Token != null)
                {
                    if (!string.IsNullOrEmpty(_Token.access_token))
                    {
                        SetValueXML(_Token.access_token, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "");
                        responseJSON = _Token.access_token;
                    }
                    else
                    {
                        responseJSON = "";
                    }
                }
            }
            return responseJSON;
        }
        public static string Get(string url)
        {
            // This setting is process-wide and changes the protocol for later HttpWebRequest and
            // WebClient calls too.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            httpWebRequest.ProtocolVersion = HttpVersion.Version11;

            // GetResponse throws a WebException on a non-success status. Nothing up to PushMessage
            // catches it, so a failed token request ends the whole push.
            HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            Stream stream = httpWebResponse.GetResponseStream();
            StreamReader streamReader = new StreamReader(stream);
            string res = streamReader.ReadToEnd();
            return res;
        }
        public static Boolean SetValueXML(string Access_Token, string StrTime, string jsapi_ticket)
        {
            return true;
        }
        public static void txtErr(string strContent, string FunctionName)
        {
            DateTime time = DateTime.Now;
            // SCPath is joined to the name with no separator, so it must end in one: SCPath logs\
            // with FunctionName 123 gives logs\123.txt.
            string filepath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + ".txt";
            FileStream fs;
            // An existing file is opened for appending with FileShare.ReadWrite, so other writers
            // may hold it open at the same time.
            if (!File.Exists(filepath))
            {
                fs = File.Create(filepath);
            }
            else
            {
                fs = new FileStream(filepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            //开始写入          
            byte[] data = System.Text.Encoding.UTF8.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Each entry starts with a line break and a star banner holding the current time,
            // followed by the content.
            fs.Position = fs.Length;
            fs.Write(data, 0, data.Length);
            //清空缓冲区、关闭流
            fs.Flush();
            fs.Close();
        }
    }
}
