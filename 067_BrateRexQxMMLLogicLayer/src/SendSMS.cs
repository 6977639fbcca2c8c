/*
 * Sends text messages through an ImApiDotNet APIClient. The constructor fills the gateway
 * connection fields from app settings, and each Send first calls Init to build and initialise a
 * fresh client, then submits the numbers and text. Numeric results from both calls are reduced to
 * their absolute value and turned into messages through two lookup tables.
 */
using System;
using ImApiDotNet;
using System.Configuration;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public class SendSMS
    {
        /// <summary>
        /// 短信验证需要的数据
        /// </summary>
        private string dbip;//--连接的数据库ip
        private string username;//--连接的数据库用户名
        private string password;//--连接的数据库密码
        private string apicode;//--短信网关的接口编码
        private string dbname;//--短信网关的数据库名字
        /// <summary>
        /// smid and srcid are passed to every sendSM call; the constructor resets both to 10.
        /// </summary>
        private long smid = 10;//--短信标识
        private long srcid = 10;//--发送短信标识
        /// <summary>
        /// 获得apiclient对象
        /// </summary>
        private APIClient apiclient;

        /// <summary>
        /// dbip要连接的数据库IP
        /// </summary>
        public string DBIP { get { return dbip; } set { dbip = value; } }
        public string UserName { get { return username; } set { username = value; } }
        public string PassWord { get { return password; } set { password = value; } }
        /// <summary>
        /// apicode设置短信网关的接口编码
        /// </summary>
        public string APICode { get { return apicode; } set { apicode = value; } }
        /// <summary>
        /// 短信网关的数据库名字
        /// </summary>
        public string DBName { get { return dbname; } set { dbname = value; } }
        public long smID { get { return smid; } set { smid = value; } }
        public long srcID { get { return srcid; } set { srcid = value; } }

        /// <summary>
        /// retunvalues 一些返回值
        /// </summary>
        //                                   0 ,       1      ,    2            ,    3            ,    4        ,       5     ,   6,    7    ,    8       ,    9                     ,   10                ,   11
        private string[] retunvalues = { "初始化成功", "连接数据库出错", "数据库关闭失败", "数据库插入错误", "数据库删除错误", "数据库查询错误", "参数错误", "API标识非法", "消息内容太长", "没有初始化或初始化失败", "API接口处于暂停（失效）状态","短信网关未连接" };
        /// <summary>
        /// Indexed by the absolute init result code; entry 0 is the exact text that Send checks for
        /// before sending.
        /// </summary>
        private string[] initvalues = { "成功", "连接失败", "用户名或密码错误", "密码错误", "接口编码不存在" };
        /// <summary>
        /// 短信验证的构造函数
        /// </summary>
        public SendSMS()
        {
            // Each setting falls back to a built-in default when it is missing, empty or
            // whitespace.
            dbip = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["SendMsgDBIP"])? "sms-gateway.example":System.Configuration.ConfigurationManager.AppSettings["SendMsgDBIP"];
            username = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["username"]) ? "smsuser" : System.Configuration.ConfigurationManager.AppSettings["username"];
            password = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["password"]) ? "YOUR_PASSWORD" : System.Configuration.ConfigurationManager.AppSettings["password"];
            apicode = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["apicode"]) ? "YOUR_APICODE" : System.Configuration.ConfigurationManager.AppSettings["apicode"];
            dbname = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["dbname"]) ? "mas" : System.Configuration.ConfigurationManager.AppSettings["dbname"];
            smid = 10;
            srcid = 10;
        }

        /// <summary>
        /// 发短信验证码
        /// </summary>
        /// <param name="sMobile">手机号，可多个手机号，用“，”隔开，长度代表了要发给多少个手机号</param>
        /// <param name="strContext">发送的内容 尽量不要与“初始化成功”,"连接数据库出错","数据库关闭失败","数据库插入错误"，"数据库删除错误"，"数据库查询错误"，"参数错误","API标识非法","消息内容太长","没有初始化或初始化失败","API接口处于暂停（失效）状态"这些提示一致，不然会提示发送错误</param>
        public string Send(string sMobile, string strContext)
        {
            string timestr = "";
            try
            {
                string msg = Init();
                // Only the text Init returns for result code 0 lets sending go ahead. Any other
                // init outcome is reported as not initialised, not as the specific init error.
                if (msg=="成功")
                {
                    if (apiclient == null )
                    {
                        return "没有初始化";
                    }
                     int result = 1;
                     if (string.IsNullOrWhiteSpace(sMobile))
                     {
                         return "号码为空"; 
                     }
                    // A value longer than 11 characters is treated as a comma-separated list. Two
                    // 11-digit numbers joined by a comma are 23 characters and become two
                    // recipients, while a single number is sent as a one-element array.
                    if (sMobile.Length > 11) result = apiclient.sendSM(sMobile.Split(','), strContext, timestr, smid, srcid);
                    else result = apiclient.sendSM(new string[] { sMobile }, strContext, timestr, smid, srcid);
                    // Negative and positive codes share a table entry, so -3 and 3 both give
                    // retunvalues[3]. Codes from 12 upward are past the table and fall to the
                    // generic message.
                    result = Math.Abs(result);
                    if (result == 0)//同步发送成功
                    {
                        return "发送成功";
                    }
                    else if (result < retunvalues.Length) return retunvalues[result];
                    else return "其他错误：短信服务器可能出现问题";
                }
                else
                {
                    return "没有初始化";
                }
            }
            catch (Exception)
            {
                
                // Any exception from Init or sendSM is reported with one generic failure text, and
                // its details are dropped.
                return "发送失败";
            }
        }

        public string Init()
        {
            // Every call replaces apiclient with a new instance, so a client from an earlier Send
            // is not reused.
            apiclient = new APIClient();
            int resulet = apiclient.init(dbip, username, password, apicode, dbname);
            resulet = Math.Abs(resulet);
            if (resulet < initvalues.Length)  return initvalues[resulet];
            else return "其他错误：短信服务器可能出现问题";
        }
    }
}
