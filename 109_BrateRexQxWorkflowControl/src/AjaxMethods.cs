/*
 * Serves an ASP.NET workflow page with five kinds of pieces: notification channel flags, a WeiXin
 * message sender, event-argument types for approval buttons, a flow-map web control and a parser
 * for node descriptor strings. SendWeiXin reads its settings from an XML file when it is
 * constructed. Inside posturlval it fetches an access token before each POST if none is cached,
 * and reuses that token until a lookup yields "error". Every event-argument type derives from
 * SendDataEventArgs, which takes node, approver, opinion and channel data once in its constructor;
 * the subclasses add only a Cancel flag or an Exception. NewWorkFlowMapControl builds its child
 * controls during Load, registers client scripts and a stylesheet, and at Render can swap text
 * through a resource file chosen by language.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;
using System.Text;
using System.Net;
using System.IO;
using log4net;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using System.Linq;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.Security;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// Channel flags for a notification. Each of the five is a bool auto-property that starts
    /// false, and the set reaches handlers through SendDataEventArgs.GetSendType.
    /// </summary>
    public class SendSmsType
    {
        /// <summary>
        /// 是否发送短信(信息中心消息)
        /// </summary>
        public bool Message { get; set; }
        /// <summary>
        /// 是否发送RTXMobile(企业QQ消息)
        /// </summary>
        public bool RTXMobileMessage { get; set; }
        /// <summary>
        /// 是否发送手机短信
        /// </summary>
        public bool Mobile { get; set; }
        /// <summary>
        /// 是否发送邮件
        /// </summary>
        public bool Email { get; set; }

        public bool WeiXin { get; set; }


    }

    /// <summary>
    /// Sends WeiXin text, news and template messages over HTTP, choosing the corp or the app
    /// endpoint family by WeiXinApi. Each public send runs through sendTextInfo into posturlval,
    /// which first makes sure Token holds a value and then posts the JSON body. The token is cached
    /// per instance, so a new instance fetches it again.
    /// </summary>
    public class SendWeiXin
    {

        #region 属性 

        /// <summary>
        /// ToKen错误码
        /// </summary>
        private const string token_error = "43003";

        /// <summary>
        /// 微信接口类型 app(公众平台) or corp(企业号)
        /// </summary>
        private string WeiXinApi { get; set; }
        /// <summary>
        /// 微信企业登入 ID  cpid
        /// </summary>
        private string Corpid { get; set; }
        /// <summary>
        /// 微信登入密码 密钥 corpsecret
        /// </summary>
        private string Corpsecret { get; set; }
        /// <summary>
        /// 微信应用id
        /// </summary>
        private string Agentid { get; set; }

        /// <summary>
        /// 微信登录ToKen
        /// </summary>
        private string Token { get; set; }

        /// <summary>
        /// 公众平台Appid
        /// </summary>
        private string Appid { get; set; }
        /// <summary>
        /// 公众平台 Appsecret
        /// </summary>
        private string Appsecret { get; set; }

        #endregion

        #region 构造函数
        /// <summary>
        /// Reads settings from weixinconfig\weixinconfig.xml under the application root, so
        /// construction throws if that file is missing or malformed or has no top-level root
        /// element.
        /// </summary>
        public SendWeiXin()
        {
            string path = System.IO.Path.Combine(System.Web.HttpRuntime.AppDomainAppPath, "weixinconfig\\weixinconfig.xml");
            XmlDocument xmlDock = new XmlDocument();
            xmlDock.Load(path);
            // Only direct children of root are scanned; nested elements and elements not named
            // weixin are ignored.
            XmlNodeList xmlNodeLists = xmlDock.SelectSingleNode("root").ChildNodes;
            for (int i = 0; i < xmlNodeLists.Count; i++)
            {
                if (xmlNodeLists[i].Name == "weixin")
                {
                    // Names are matched case-insensitively through ToLower, unknown names are
                    // skipped, and a later element with the same name overwrites an earlier one.
                    // An element without a name or value attribute throws NullReferenceException
                    // and aborts construction.
                    switch (xmlNodeLists[i].Attributes["name"].Value.ToString().ToLower())
                    {
                        case "corpid": Corpid = xmlNodeLists[i].Attributes["value"].Value.ToString();
                            break;
                        case "corpsecret": Corpsecret = xmlNodeLists[i].Attributes["value"].Value.ToString();
                            break;
                        case "agentid": Agentid = xmlNodeLists[i].Attributes["value"].Value.ToString();
                            break;
                        // A token preset in the file is used as-is, so GetCorpToken and
                        // GetAppToken skip their request until Token becomes "error".
                        case "token": Token = xmlNodeLists[i].Attributes["value"].Value.ToString();
                            break;
                        case "weixinapi": WeiXinApi = xmlNodeLists[i].Attributes["value"].Value.ToString();
                            break;
                        case "appid": Appid = xmlNodeLists[i].Attributes["value"].Value.ToString();
                            break;
                        case "appsecret": Appsecret = xmlNodeLists[i].Attributes["value"].Value.ToString();
                            break;

                    }
                }
            }
        }

        #endregion

        #region  请求

        /// <summary>
        /// 以Get方式请求url
        /// </summary>
        /// <param name="url">使用Format占位的字符串</param>
        /// <returns></returns>
        private string geturlval(string url)
        {
            Uri uri = new Uri(string.Format(url));
            // Only the first line of the response body is parsed. josoninfo with index 2 returns
            // the third property of the reply in document order, whatever that property is named.
            string result;
            using (System.Net.WebClient clent = new WebClient())
            using (Stream sm = clent.OpenRead(uri))
            using (StreamReader stream = new StreamReader(sm))
                result = josoninfo(stream.ReadLine(), 2);
            // When that value equals token_error, the text "error" is returned in its place.
            // GetCorpToken stores this as the Token, and treats "error" as a
            // signal to ask for a new token on the next send.
            if (result.Equals(token_error))
                return "error";
            else
                return result;
        }
        /// <summary>
        /// 以POST方式请求url
        /// </summary>
        /// <param name="url"></param>
        /// <param name="datastring">json 字符串 如{"username":"username"}</param>
        /// <returns></returns>
        private string posturlval(string url, string datastring)
        {
            // Every send passes this token check first. The first send on an instance, or the
            // first send after a failed lookup, costs an extra request, and an exception from the
            // token call propagates out of the send.
            if (WeiXinApi == "corp")
                GetCorpToken(Corpid, Corpsecret);
            else
                GetAppToken(Appid, Appsecret);

            // Stays empty when no token could be obtained, so the caller gets an empty string and
            // no message request is made.
            string responseStr = string.Empty;
            byte[] postData = Encoding.UTF8.GetBytes(datastring);

            WebClient client = new WebClient();
            // Token is not null here, because both token methods assign a non-null string whenever
            // Token was null or empty, unless they throw.
            if (Token.Equals("error") == false)
            {
                // The endpoints from sendTextInfo carry no query string, so the token becomes the
                // single query parameter.
                url = url + "?access_token=" + Token;

                client.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                // UploadData posts the UTF-8 bytes of the JSON text and blocks until the reply
                // arrives; an error HTTP status makes WebClient throw WebException.
                byte[] responseData = client.UploadData(url, "POST", postData);
                string srcString = Encoding.UTF8.GetString(responseData);
                // josoninfo with index 1 returns the second property of the reply in document
                // order; a reply with fewer than two properties throws IndexOutOfRangeException.
                responseStr = josoninfo(srcString, 1);
            }
            return responseStr;
        }

        /// <summary>
        /// 发送文本消息
        /// </summary>
        /// <returns></returns>
        private string sendTextInfo(string datastring)
        {
            // The endpoint follows WeiXinApi: "corp" uses the corp message-send path and anything
            // else uses the app template-send path. As a result, SmsSend and SmsSendNew bodies
            // reach the template path when the app family is configured.
            string url = string.Empty;
            if (WeiXinApi == "corp")
                url = "https://qyapi.weixin.qq.com/cgi-bin/message/send";
            else
                url = "https://api.weixin.qq.com/cgi-bin/message/template/send";
            return posturlval(url, datastring);
        }

        #endregion

        #region  Token请求

        #region 企业ToKen

        /// <summary>
        /// 类使用说明中，只申请了access_token，返回到Token
        /// </summary>
        private void GetCorpToken(string corpid, string corpsecret)
        {
            // Skips the request when Token already holds anything other than "error". The
            // arguments come from the Corpid and Corpsecret fields through posturlval.
            if (string.IsNullOrEmpty(Token) || Token.Equals("error"))
            {
                string url = string.Format("https://qyapi.weixin.qq.com/cgi-bin/gettoken?corpid={0}&corpsecret={1}",
                    corpid, corpsecret);
                // Token takes whatever geturlval returns, which is picked by position rather than
                // by name. A reply with fewer than three properties throws
                // IndexOutOfRangeException, which escapes through posturlval.
                Token = geturlval(url);
            }
        }
        #endregion

        #region App Token
        /// <summary>
        /// 公众平台Token
        /// </summary>
        /// <returns></returns>
        private void GetAppToken(string appid, string appsecret)
        {
            // Same caching rule as GetCorpToken, but here the token is read from the reply by
            // name.
            if (string.IsNullOrEmpty(Token) || Token.Equals("error"))
            {
                string url = string.Format("https://api.weixin.qq.com/cgi-bin/token?grant_type={0}&appid={1}&secret={2}",
                    "client_credential", appid, appsecret);
                // The reply must be a JSON object or JObject.Parse throws; this WebClient is
                // created for this single call.
                JObject reply = JObject.Parse(new WebClient().DownloadString(url));
                // A reply without access_token stores "error", so the send that triggered the
                // lookup posts nothing and the next send asks again.
                Token = reply["access_token"] != null ? reply["access_token"].ToString() : "error";
            }
        }
        #endregion

        #region 获取微信用户信息 注:只适用于公众平台
        /// <summary>
        /// 获取微信用户信息 注:只适用于公众平台
        /// </summary>
        /// <param name="code">微信获取的code</param>
        public string GetUserCode(string code)
        {
            // What it returns is the "openid" field of the OAuth reply, chosen by name.
            string url = string.Format("https://api.weixin.qq.com/sns/oauth2/access_token?appid={0}&secret={1}&code={2}&grant_type=authorization_code",
                                       Appid, Appsecret, code);
            // Uses Appid and Appsecret whatever WeiXinApi says, and neither reads nor sets Token.
            // When the reply lacks openid the cast yields null, so callers can get null back.
            string UserNames = (string)JObject.Parse(new WebClient().DownloadString(url))["openid"];
            return UserNames;
        }

        #endregion

        #endregion

        #region 解析json字符串
        /// <summary>
        /// 解析json字符串值 据索引取对应属性的值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        private string josoninfo(string value, int index)
        {
            // Values are chosen by position: properties are taken in document order and each value
            // becomes text through ToString, so a nested object comes back as its JSON text.
            JObject json = JObject.Parse(value);
            string[] info = json.Properties().Select(item => item.Value.ToString()).ToArray();
            // Example: for {"a":1,"b":"x"}, index 1 gives "x" and index 2 throws
            // IndexOutOfRangeException.
            return info[index];
        }

        /// <summary>
        /// 生成带引号的json字符串值
        /// </summary>
        private static string jsonText(string value)
        {
            // Returns a quoted, escaped JSON string literal, so quotes and line breaks in user
            // text keep the hand-built bodies valid. For example, He said "hi" becomes "He said
            // \"hi\"", and null becomes a pair of empty quotes.
            return JsonConvert.ToString(value ?? string.Empty);
        }
        #endregion

        #region 微信内容类型发送
        /// <summary>
        /// 发送微信内容
        /// </summary>
        /// <returns></returns>
        public string SmsSend(string WeiXinCode, string Content)
        {
            // Every dynamic value goes through jsonText, so an Agentid that was never set in the
            // config file is sent as an empty string rather than left out.
            string json = string.Empty;
            json = "{";
            json += "\"touser\": " + jsonText(WeiXinCode) + ",";
            json += "\"msgtype\": \"text\",";
            json += "\"agentid\": " + jsonText(Agentid) + ",";
            json += "\"text\": {";
            json += "  \"content\": " + jsonText(Content);
            json += "},";
            json += "\"safe\":\"0\"";//是否保密消息
            json += "}";
            return sendTextInfo(json);
        }

        /// <summary>
        /// 发送微信模版消息
        /// </summary>
        /// <param name="responeJsonStr">序列化Json字符串</param>
        /// <returns></returns>
        public string SendTemplate(string responeJsonStr)
        {
            // The caller's JSON is posted unchanged, so its shape and escaping are up to the
            // caller; the endpoint still follows WeiXinApi.
            return sendTextInfo(responeJsonStr);
        }

        /// <summary>
        /// 发送
        /// </summary>
        /// <param name="Title"></param>
        /// <param name="Description"></param>
        /// <param name="Url"></param>
        /// <param name="Picurl"></param>
        /// <returns></returns>
        public string SmsSendNew(string Title, string Description, string Url, string Picurl)
        {
            // Builds a news body with a single article addressed to the constant recipient "@all"
            // rather than to a chosen user. Each text field passes through jsonText, so a null
            // argument becomes an empty string.
            string json = "{";
            json += "\"touser\": \"@all\",";
            json += "\"msgtype\": \"news\",";
            json += "\"agentid\": " + jsonText(Agentid) + ",";
            json += "\"news\": {";
            json += "  \"articles\":[";
            json += "    {";
            json += "      \"title\": " + jsonText(Title) + ",";    //标题
            json += "      \"description\": " + jsonText(Description) + ",";  //消息内容
            json += "      \"url\": " + jsonText(Url) + ",";  //url
            json += "      \"picurl\": " + jsonText(Picurl);   //小图标 144*72
            json += "    }";
            json += "  ]";
            json += " }";
            json += "}";
            return sendTextInfo(json);
        }

        #endregion


    }

    /// <summary>
    /// Base payload shared by every button event-argument type below. The constructor sets each
    /// value once, and only IsReBind can change afterwards.
    /// </summary>
    public class SendDataEventArgs : EventArgs
    {
        /// <summary>
        /// Unlike the other values it is an auto-property with a private setter, but it too is
        /// assigned only in the constructor.
        /// </summary>
        public string NextNodes { get; private set; }
        private SendSmsType _SendType;
        /// <summary>
        /// 点击通过的类型
        /// </summary>
        public SendSmsType GetSendType { get { return _SendType; } }

        private string _Content;
        /// <summary>
        /// 填写的意见
        /// </summary>
        public string GetContent { get { return _Content; } }

        private string _NodeName;
        /// <summary>
        /// 当前节点名称
        /// </summary>
        public string GetNodeName { get { return _NodeName; } }

        private string _NextNodeName;
        /// <summary>
        /// 下一节点名称
        /// </summary>
        public string GetNextNodeName { get { return _NextNodeName; } }

        private int _NodeID;
        /// <summary>
        /// 当前节点ID
        /// </summary>
        public int GetNodeID { get { return _NodeID; } }

        private string _AppUsers;
        /// <summary>
        /// 获得选择审核人的登录ID
        /// </summary>
        public string GetAppUsers { get { return _AppUsers; } }

        private string _AppUserNames;
        /// <summary>
        /// 获得选择审核人的用户姓名
        /// </summary>
        public string GetAppUserNames { get { return _AppUserNames; } }

        /// <summary>
        /// Starts true and is the one base value a handler can write back, so it carries the
        /// handler's answer on whether to refresh.
        /// </summary>
        private bool _IsReBind = true;
        /// <summary>
        /// 是否刷新页面,默认是刷新
        /// </summary>
        public bool IsReBind { get { return _IsReBind; } set { _IsReBind = value; } }

        /// <summary>
        /// Arguments map one to one onto the getters with no checks; a null SendType or null
        /// strings pass straight through to the handler.
        /// </summary>
        public SendDataEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
        {
            this.NextNodes = nextNodes;
            _SendType = SendType;
            _NodeName = NodeName;
            _NextNodeName = NextNodeName;
            _Content = Content;
            _NodeID = NodeID;
            _AppUsers = AppUsers;
            _AppUserNames = AppUserNames;
        }
    }

    /// <summary>
    /// 点击审批中的时候抛出的事件
    /// </summary>
    public class SendClickingEventArgs : SendDataEventArgs
    {


        /// <summary>
        /// 是否取消点击通过
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        /// Adds only the Cancel auto-property, which starts false; every other value comes from the
        /// base constructor.
        /// </summary>
        public SendClickingEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
        }
    }

    /// <summary>
    /// 刷新选择人员后触发的事件
    /// </summary>
    public class SendUserClickedEventArgs : SendDataEventArgs
    {
        /// <summary>
        /// 是否取消点击触发事件
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        /// Same shape as SendClickingEventArgs: the base payload plus a Cancel flag that starts
        /// false.
        /// </summary>
        public SendUserClickedEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
        }
    }

    /// <summary>
    /// 点击审批中的时候抛出的事件
    /// </summary>
    public class SendClickedEventArgs : SendDataEventArgs
    {
        /// <summary>
        /// Holds whatever exception the caller passed in, null included, and cannot be changed
        /// afterwards.
        /// </summary>
        public Exception Exception { get; private set; }

        public SendClickedEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType, Exception exception)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
            Exception = exception;
        }
    }

    /// <summary>
    /// The base payload plus a Cancel flag backed by _cancel, which starts false.
    /// </summary>
    public class BackClickingEventArgs : SendDataEventArgs
    {

        private bool _cancel = false;
        /// <summary>
        /// 是否取消点击副按钮
        /// </summary>
        public bool Cancel { get { return _cancel; } set { _cancel = value; } }

        public BackClickingEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
        }
    }

    /// <summary>
    /// Adds no members and carries the base payload under its own type.
    /// </summary>
    public class BackClickedEventArgs : SendDataEventArgs
    {
        public BackClickedEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
        }
    }


    /// <summary>
    /// Like BackClickedEventArgs, adds no members to the base payload.
    /// </summary>
    public class StopClickedEventArgs : SendDataEventArgs
    {
        public StopClickedEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
        }
    }

    /// <summary>
    /// Like BackClickedEventArgs, adds no members to the base payload.
    /// </summary>
    public class OrderClickedEventArgs : SendDataEventArgs
    {
        public OrderClickedEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
        }
    }

    /// <summary>
    /// Like BackClickedEventArgs, adds no members to the base payload.
    /// </summary>
    public class DelivertoClickedEventArgs : SendDataEventArgs
    {
        public DelivertoClickedEventArgs(string nextNodes, string NodeName, string NextNodeName, string AppUsers, string AppUserNames, int NodeID, string Content, SendSmsType SendType)
            : base(nextNodes, NodeName, NextNodeName, AppUsers, AppUserNames, NodeID, Content, SendType)
        {
        }
    }

    /// <summary>
    /// Emits the static shell of a flow map: a legend, an empty content element, four hidden inputs
    /// and a tooltip whose value cells are empty divs with ids. The server side of this control
    /// writes no flow data into divContent or the tooltip divs, and it registers scripts in
    /// Page_Load and exposes AjaxMethods through AjaxPro for the client side.
    /// </summary>
    [DefaultProperty("workflow")]
    [Description("新版本流程图控件")]
    [ToolboxData("<{0}:NewWorkFlowMapControl runat=server></{0}:NewWorkFlowMapControl>")]
    public class NewWorkFlowMapControl : WebControl
    {
        #region 属性
        /// <summary>
        /// 语言环境
        /// </summary>
        [Bindable(false), Category("Lanaguage"), DefaultValue(""), Localizable(true), Description("Lanaguage")]
        public string Lanaguage
        {
            get
            {
                // Kept in ViewState so it survives postbacks. An empty value means Render writes
                // the untranslated markup, and the value is also copied into the hdLanaguage
                // hidden input.
                return (string)(ViewState["Lanaguage"] ?? string.Empty);
            }
            set
            {
                ViewState["Lanaguage"] = value;
            }
        }

        /// <summary>
        /// 工作流实体ID
        /// </summary>
        [Bindable(false), Category("实体ID"), DefaultValue(""), Localizable(true), Description("工作流实体ID")]
        public string EntityID
        {
            get
            {
                // Copied into the hdEntityID hidden input when child controls are built, which
                // Page_Load forces. It therefore has to be set before this control's Load to reach
                // the page.
                return (string)(ViewState["EntityID"] ?? string.Empty);
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }


        /// <summary>
        /// 工作流流程ID
        /// </summary>
        [Bindable(false), Category("流程ID"), DefaultValue(""), Localizable(true), Description("工作流流程ID")]
        public string FlowID
        {
            get
            {
                return (string)(ViewState["FlowID"] ?? string.Empty);
            }
            set
            {
                ViewState["FlowID"] = value;
            }
        }


        /// <summary>
        /// 业务单号
        /// </summary>
        [Bindable(false), Category("业务单号"), DefaultValue(""), Localizable(true), Description("各系统唯一业务单号")]
        public string BusinessID
        {
            get
            {
                // Like EntityID, copied into hdBusinessID when child controls are created, so a
                // value set after Load does not reach the hidden input.
                return (string)(ViewState["BusinessID"] ?? string.Empty);
            }
            set
            {
                ViewState["BusinessID"] = value;
            }
        }

        /// <summary>
        /// 企业编码
        /// </summary>
        [Bindable(false), Category("企业编码"), DefaultValue(""), Localizable(true), Description("所属单的企业编码")]
        public string CompanyID
        {
            get
            {
                // Copied into hdCompanyID when child controls are created, under the same timing
                // rule as EntityID.
                return (string)(ViewState["CompanyID"] ?? string.Empty);
            }
            set
            {
                ViewState["CompanyID"] = value;
            }
        }

        /// <summary>
        /// 用户工号
        /// </summary>
        [Bindable(false), Category("用户工号"), DefaultValue(""), Localizable(true), Description("当前用户工号")]
        public string Account
        {
            get
            {
                return (string)(ViewState["Account"] ?? string.Empty);
            }
            set
            {
                ViewState["Account"] = value;
            }
        }
        #endregion

        #region 变量
        private Panel WorkFlowMapMain;
        /// <summary>
        /// Built by CreateToolTip and added by CreateChildControls beside WorkFlowMapMain, not
        /// inside it.
        /// </summary>
        private Telerik.Web.UI.RadToolTip RadToolTip1;

        /// <summary>
        /// Created with the parameterless constructor, so it renders as an empty span element with
        /// id divContent.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl divContent;

        private BrateRex.Qx.Workflow.WorkFlowPublic wfPubClass = new BrateRex.Qx.Workflow.WorkFlowPublic();
        #endregion

        #region 构造函数
        public NewWorkFlowMapControl()
        {
            // Page_Load is attached to this control's own Load event, so it runs for each instance
            // on each request, postbacks included.
            this.Load += new EventHandler(Page_Load);
        }
        #endregion

        #region 流程图处理

        /// <summary>
        /// Builds WorkFlowMapMain from the legend, divContent and four hidden inputs. The property
        /// values are read at this moment and concatenated into the markup.
        /// </summary>
        private void CreateWorkFlowMap()
        {
            divContent = new System.Web.UI.HtmlControls.HtmlGenericControl();
            divContent.ID = "divContent";

            //指向图例
            System.Web.UI.HtmlControls.HtmlGenericControl divHand = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divHand.Style.Add("position", "absolute");
            System.Web.UI.HtmlControls.HtmlTable table = new System.Web.UI.HtmlControls.HtmlTable();
            table.CellPadding = 0;
            table.CellSpacing = 0;
            table.Border = 0;
            table.Style.Add("font-size", "12px;");

            System.Web.UI.HtmlControls.HtmlTableRow trHand = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell tdbegin = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdbegin.InnerHtml = "<img src='flowimg/start.png' width=\"40px\" width=\"22px\"/>";
            System.Web.UI.HtmlControls.HtmlTableCell tdbeginTxt = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdbeginTxt.InnerText = "开始状态";
            tdbeginTxt.Width = "60";

            System.Web.UI.HtmlControls.HtmlTableCell tdPass = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdPass.InnerHtml = "<img src='flowimg/pass_task.png' width=\"45px\" width=\"22px\"/>";
            System.Web.UI.HtmlControls.HtmlTableCell tdPassTxt = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdPassTxt.InnerText = "通过状态";
            tdPassTxt.Width = "60";

            System.Web.UI.HtmlControls.HtmlTableCell tdCurrent = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdCurrent.InnerHtml = "<img src='flowimg/current_task.png' width=\"45px\" width=\"22px\"/>";
            System.Web.UI.HtmlControls.HtmlTableCell tdCurrentTxt = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdCurrentTxt.InnerText = "当前状态";
            tdCurrentTxt.Width = "60";

            System.Web.UI.HtmlControls.HtmlTableCell tdNext = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdNext.InnerHtml = "<img src='flowimg/task.png' width=\"45px\" width=\"22px\"/>";
            System.Web.UI.HtmlControls.HtmlTableCell tdNextTxt = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdNextTxt.InnerText = "未来状态";
            tdNextTxt.Width = "60";

            System.Web.UI.HtmlControls.HtmlTableCell tdEnd = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdEnd.InnerHtml = "<img src='flowimg/end_pass_task.png' width=\"40px\" width=\"22px\"/>";
            System.Web.UI.HtmlControls.HtmlTableCell tdEndTxt = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdEndTxt.InnerText = "结束状态";
            tdEndTxt.Width = "60";

            System.Web.UI.HtmlControls.HtmlTableCell tdStop = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdStop.InnerHtml = "<img src='flowimg/stop_task.png' width=\"45px\" width=\"22px\"/>";
            System.Web.UI.HtmlControls.HtmlTableCell tdStopTxt = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdStopTxt.InnerText = "作废状态";
            tdStopTxt.Width = "60";

            System.Web.UI.HtmlControls.HtmlTableCell tdCounters = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdCounters.InnerHtml = "<img src='flowimg/countersign_task.png' width=\"45px\" width=\"22px\"/>";
            System.Web.UI.HtmlControls.HtmlTableCell tdCountersTxt = new System.Web.UI.HtmlControls.HtmlTableCell();
            tdCountersTxt.InnerText = "会签节点";

            // Cells go in icon-then-label pairs, seven pairs in one row: start, passed, current,
            // future, end, void and countersign node.
            trHand.Cells.Add(tdbegin);
            trHand.Cells.Add(tdbeginTxt);

            trHand.Cells.Add(tdPass);
            trHand.Cells.Add(tdPassTxt);
            trHand.Cells.Add(tdCurrent);
            trHand.Cells.Add(tdCurrentTxt);
            trHand.Cells.Add(tdNext);
            trHand.Cells.Add(tdNextTxt);
            trHand.Cells.Add(tdEnd);
            trHand.Cells.Add(tdEndTxt);
            trHand.Cells.Add(tdStop);
            trHand.Cells.Add(tdStopTxt);
            trHand.Cells.Add(tdCounters);
            trHand.Cells.Add(tdCountersTxt);
            table.Rows.Add(trHand);
            divHand.Controls.Add(table);

            WorkFlowMapMain = new Panel();
            // This ID is also the tooltip's TargetControlID, so renaming one requires renaming the
            // other.
            WorkFlowMapMain.ID = "WorkFlowMapMain";
            WorkFlowMapMain.Controls.Add(divHand);
            WorkFlowMapMain.Controls.Add(divContent);

            // These inputs are literal markup, not server controls, so their ids are emitted
            // exactly as written and no naming container prefixes them.
            WorkFlowMapMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + EntityID + "\" id=\"hdEntityID\" />"));
            WorkFlowMapMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + BusinessID + "\" id=\"hdBusinessID\" />"));
            WorkFlowMapMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + CompanyID + "\" id=\"hdCompanyID\" />"));
            WorkFlowMapMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + Lanaguage + "\" id=\"hdLanaguage\" />"));
        }
        #endregion

        #region tooltip
        /// <summary>
        /// Builds the tooltip and its table of labelled rows; apart from the labels, each cell
        /// holds only an empty div with a set id.
        /// </summary>
        private void CreateToolTip()
        {
            RadToolTip1 = new Telerik.Web.UI.RadToolTip();
            RadToolTip1.ID = "RadToolTip1";
            RadToolTip1.Height = Unit.Parse("100px");
            RadToolTip1.Width = Unit.Parse("400px");
            // With IsClientID set, TargetControlID is taken as a client-side id rather than looked
            // up as a server control ID.
            RadToolTip1.IsClientID = true;
            RadToolTip1.AutoCloseDelay = 10000;    //超时10秒需要关闭tooltip，避免操作层面的问题
            RadToolTip1.Position = Telerik.Web.UI.ToolTipPosition.BottomCenter;
            RadToolTip1.TargetControlID = "WorkFlowMapMain";
            RadToolTip1.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Mouse;
            // Names a client-side function that must exist in the page's script when the tooltip
            // is about to show.
            RadToolTip1.OnClientBeforeShow = "clientBeforeShow";


            System.Web.UI.HtmlControls.HtmlTable table = new System.Web.UI.HtmlControls.HtmlTable();

            table.ID = "ToolTiptable";
            table.CellPadding = 3;
            table.CellSpacing = 1;
            table.Border = 0;
            table.Align = "center";
            table.Attributes.Add("class", "small");
            table.Style.Value = "width:100%;margin-top: -4px; border-top: none";

            //第一行
            System.Web.UI.HtmlControls.HtmlTableRow tr1 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td1 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td1.Width = "25%";
            td1.Align = "right";
            td1.Attributes.Add("class", "TableData");
            td1.InnerHtml = "经办人：";
            System.Web.UI.HtmlControls.HtmlTableCell td2 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td2.Width = "75%";
            td2.Controls.Add(new LiteralControl("<div id=\"GN_AP_RE\"></div>"));
            
           //增加会签模块
            System.Web.UI.HtmlControls.HtmlTableRow tr5 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td5 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td5.ColSpan = 2;
            td5.Align = "left";
            td5.Controls.Add(new LiteralControl("<div id=\"ApproveUsered\"></div>"));

            System.Web.UI.HtmlControls.HtmlTableRow tr52 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td52 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td52.ColSpan = 2;
            td52.Align = "left";
            td52.Controls.Add(new LiteralControl("<div id=\"ApproveUserIng\"></div>"));

            

            //第二行
            System.Web.UI.HtmlControls.HtmlTableRow tr2 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td3 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td3.Width = "25%";
            td3.Align = "right";
            td3.Attributes.Add("class", "TableData");
            td3.InnerHtml = "经办角色：";
            System.Web.UI.HtmlControls.HtmlTableCell td4 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td4.Width = "75%";
            td4.Controls.Add(new LiteralControl("<div id=\"GN_AP_RL\"></div>"));

            System.Web.UI.HtmlControls.HtmlTableRow tr3 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td7 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td7.Width = "25%";
            td7.Align = "right";
            td7.Attributes.Add("class", "TableData");
            td7.InnerHtml = "当前步骤：";
            System.Web.UI.HtmlControls.HtmlTableCell td8 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td8.Width = "75%";
            td8.Controls.Add(new LiteralControl("<div id=\"GN_ST_DE\"></div>"));


            //第四行
            System.Web.UI.HtmlControls.HtmlTableRow tr4 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td9 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td9.Width = "25%";
            td9.Align = "right";
            td9.Attributes.Add("class", "TableData");
            td9.InnerHtml = "下一步骤：";
            System.Web.UI.HtmlControls.HtmlTableCell td10 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td10.Width = "75%";
            td10.Controls.Add(new LiteralControl("<div id=\"GN_NX_ND\"></div>"));

            //第五行
            System.Web.UI.HtmlControls.HtmlTableRow tr6 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td11 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td11.Width = "25%";
            td11.Align = "right";
            td11.Attributes.Add("class", "TableData");
            td11.InnerHtml = "平均时间：";
            System.Web.UI.HtmlControls.HtmlTableCell td12 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td12.Width = "75%";
            td12.Controls.Add(new LiteralControl("<div id=\"AvgApproveTime\"></div>"));

            //第六行
            System.Web.UI.HtmlControls.HtmlTableRow tr7 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell td13 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td13.Width = "25%";
            td13.Align = "right";
            td13.Attributes.Add("class", "TableData");
            td13.InnerHtml = "审批耗时：";
            System.Web.UI.HtmlControls.HtmlTableCell td14 = new System.Web.UI.HtmlControls.HtmlTableCell();
            td14.Width = "75%";
            td14.Controls.Add(new LiteralControl("<div id=\"ApproveDuration\"></div>"));


            tr1.Cells.Add(td1);
            tr1.Cells.Add(td2);

            tr2.Cells.Add(td3);
            tr2.Cells.Add(td4);

            tr3.Cells.Add(td7);
            tr3.Cells.Add(td8);

            tr4.Cells.Add(td9);
            tr4.Cells.Add(td10);

            tr6.Cells.Add(td11);
            tr6.Cells.Add(td12);

            tr7.Cells.Add(td13);
            tr7.Cells.Add(td14);

            tr5.Cells.Add(td5);
            tr52.Cells.Add(td52);

            // Rows are added in display order: current step, next step, handler, handler role,
            // average time, approval duration, then the two countersign divs. This differs from
            // the order in which the rows were built.
            table.Rows.Add(tr3);
            table.Rows.Add(tr4);
            table.Rows.Add(tr1);
            table.Rows.Add(tr2);
            table.Rows.Add(tr6);
            table.Rows.Add(tr7);
            table.Rows.Add(tr5);
            table.Rows.Add(tr52);

            RadToolTip1.Controls.Add(table);
        }
        #endregion

        #region  页面初始化

        /// <summary>
        /// Both helpers must run before the Controls.Add calls, because they assign the fields
        /// being added; WorkFlowMapMain and RadToolTip1 end up as siblings in that order.
        /// </summary>
        protected override void CreateChildControls()
        {
            base.CreateChildControls();

            CreateWorkFlowMap();
            CreateToolTip();
            this.Controls.Add(WorkFlowMapMain);
            this.Controls.Add(RadToolTip1);
        }

        protected void Page_Load(object Source, EventArgs e)
        {
            // Creating children here freezes EntityID, BusinessID, CompanyID and Lanaguage into
            // the hidden inputs. Render's own EnsureChildControls then does nothing, so later
            // changes in the request do not reach those inputs.
            this.EnsureChildControls();

            // Scripts and the stylesheet are registered on every request, postbacks included. The includes
            // are written in this order, so raphael loads before the flow scripts that come after
            // it.
            {
                // Exposes AjaxMethods to client script through AjaxPro for this page.
                AjaxPro.Utility.RegisterTypeForAjax(typeof(AjaxMethods));
                this.Page.ClientScript.RegisterClientScriptInclude("JavaScript5", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.raphael-min.js"));
                this.Page.ClientScript.RegisterClientScriptInclude("JavaScript1", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.myflow.js"));
                this.Page.ClientScript.RegisterClientScriptInclude("JavaScript2", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.myflow.jpdl4.js"));
                this.Page.ClientScript.RegisterClientScriptInclude("JavaScript3", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.myflow.editors.js"));
                this.Page.ClientScript.RegisterClientScriptInclude("JavaScript4", Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.Script.NewWorkFlowMapMain.js"));

                HtmlLink linkCss = new System.Web.UI.HtmlControls.HtmlLink();
                linkCss.Href = Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.vmlStyle.css");
                linkCss.Attributes.Add("type", "text/css");
                linkCss.Attributes.Add("rel", "stylesheet");
                // Page.Header is null unless the page has a head element with runat=server;
                // without one, this line throws NullReferenceException.
                this.Page.Header.Controls.Add(linkCss);
            }
        }

        /// <summary>
        /// Takes one of two paths. When Lanaguage matches a SYS_RESX row named WorkFlowMapControl,
        /// the markup is captured as a string, translated and written; otherwise base rendering
        /// goes straight to the writer.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            this.EnsureChildControls();

            bool isNative = true; //是否应用本地化

            if (Lanaguage != "")//如果存在语言包则要进行替换处理
            {
                BrateRex.Qx.Workflow.BLL.SYS_RESXBLL resxbll = new BrateRex.Qx.Workflow.BLL.SYS_RESXBLL();
                // GetOne takes a predicate. With no matching row, isNative stays true and an
                // unknown language falls back to untranslated output.
                BrateRex.Qx.Workflow.Domain.SYS_RESX resx = resxbll.GetOne(o => o.RESX_NAME == "WorkFlowMapControl" && o.RESX_CULTURE_LANGUAGE == Lanaguage);

                if (resx != null)
                {
                    StringWriter swNative = new StringWriter();
                    base.Render(new HtmlTextWriter(swNative));
                    string htmlNative = swNative.ToString();

                    // If the stored path does not exist, the captured markup is still written
                    // untranslated, and base.Render is not called a second time.
                    string resxPath = resx.RESX_PATH;
                    if (File.Exists(resxPath))//资源文件存在
                    {
                        System.Resources.ResXResourceReader resxReader = new System.Resources.ResXResourceReader(resxPath);
                        foreach (System.Collections.DictionaryEntry item in resxReader)
                        {
                            // Substitution is plain substring replacement over the whole HTML,
                            // hidden-input values included, applied in entry order, so a later key
                            // can match text an earlier entry produced. For example, an entry with
                            // key 开始状态 and value Start turns every occurrence of that legend label
                            // into Start.
                            htmlNative = htmlNative.Replace(item.Key.ToString(), item.Value.ToString());
                        }
                        resxReader.Close();
                    }

                    writer.Write(htmlNative);
                    isNative = false;
                }
            }

            if (isNative)
            {
                base.Render(writer);
            }

        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }
        #endregion
    }

    /// <summary>
    /// Parses a node descriptor of the form FlowID_NodeID_FlowType_Flag into four properties.
    /// </summary>
    [Serializable]
    public class NodeListItem
    {
        public string FlowID { get; set; }
        public string NodeID { get; set; }
        public string FlowType { get; set; }
        public bool IsUseOrgTree { get; set; }  //是否指定人员发起

        public NodeListItem(string NodeValue)
        {
            //这里把NodeValue传过来的信息串进行解析            
            try
            {
                // Null or empty input leaves every property at its default, which is null or
                // false.
                if (!string.IsNullOrEmpty(NodeValue))
                {
                    // Example: "F1_N2_T_Y" gives FlowID F1, NodeID N2, FlowType T and IsUseOrgTree
                    // true; any fourth part other than the exact uppercase Y gives false.
                    string[] arr = NodeValue.Split('_');

                    // Parts past the fourth are ignored, and an underscore inside a part shifts
                    // the parts after it. With fewer than four parts the indexing throws, the
                    // catch swallows the exception, and properties not yet assigned keep their
                    // defaults, so "F1_N2" sets only FlowID and NodeID.
                    FlowID = arr[0];
                    NodeID = arr[1];
                    FlowType = arr[2];
                    IsUseOrgTree = arr[3].ToString() == "Y" ? true : false;
                }
            }
            catch
            {
            }
        }
    }
}
