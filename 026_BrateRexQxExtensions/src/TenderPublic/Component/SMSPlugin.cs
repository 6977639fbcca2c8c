/*
 * Sends SMS messages to a gateway configured in the SMSPlugin application config section and logs
 * each attempt to the SMSRECORD table. The static constructor loads the URL, corporate ID, login
 * name and password once. Send3 and Send2 post them with the comma-joined numbers and the message
 * as a URL-encoded form, while Send calls the DynApi client with an MD5 signature. Send3, Send2
 * and Send all treat a result code of zero or below as failure. Each writes a record through
 * SaveMessage with flag 0 or 1, and then either throws (Send3, Send) or returns a message string
 * (Send2).
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Sms_BLL;
using BrateRex.Qx.Extensions;


namespace TenderPublic.Component
{
    public static class SMSPlugin
    {
        /// <summary>
        /// Maps the gateway's numeric result code, looked up as its string form, to a message.
        /// Codes not listed give null.
        /// </summary>
        private static readonly NameValueCollection _errors = new NameValueCollection(){
                #region  
                { "0" , "提交成功"},
                { "-110", "短信内容长度不符合要求"},
                { "-111", "没有发送短信权限" },
                { "-112", "目标号码数量不符合要求" },
                { "-122", "用户状态异常" },
                { "-123", "企业状态异常" },
                { "-124", "用户权限不足" },
                { "-125", "企业已过期" },
                { "-126", "超出当天最大发送量" },
                { "-127", "不支持当前时段发送" },
                { "-128", "企业余额不足以支持本次发送" },
                { "-129", "用户余额不足以支持本次发送" },
                { "-130", "代理商余额不足以支持本次发送" },
                { "-131", "代理商状态异常" },
                { "-139", "提交短信未知异常" }};
                #endregion

        private static readonly string _url2;
        private static readonly string _corpid;
        private static readonly string _passwd;
        private static readonly string _loginname;

        /// <summary>
        /// Runs once before first use. If any setting is blank, the exception surfaces as a
        /// TypeInitializationException, and the class stays unusable for the life of the AppDomain.
        /// </summary>
        static SMSPlugin()
        {
            var configSection = ConfigurationManager.GetSection("SMSPlugin") as NameValueCollection;
            _url2 = configSection["url2"];
            _corpid = configSection["corpid"];
            _passwd = configSection["passwd"];
            _loginname = configSection["loginname"];

            if (string.IsNullOrWhiteSpace(_url2)
                || string.IsNullOrWhiteSpace(_corpid)
                || string.IsNullOrWhiteSpace(_passwd)
                || string.IsNullOrWhiteSpace(_loginname))
                throw new ConfigurationErrorsException("短信接口配置不正确");
        }

        #region form表单方式发送短信

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="content">要发送的短信</param>
        /// <param name="mobile">接收短信的手机号码</param>
        public static void Send3(string mobile, string content,string fromuser = "系统", int type = 0, int typearea = 0, string company = "10000011")
        {
            if (string.IsNullOrWhiteSpace(mobile))
                throw new ArgumentNullException("mobile");

            // The single number is wrapped in a one-element array, so both overloads share one
            // request path.
            Send3(new string[] { mobile }, content,fromuser,type,typearea,company);
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="content">要发送的短信</param>
        /// <param name="mobileList">接收短信的手机号码集合</param>
        public static void Send3(IEnumerable<string> mobileList, string content, string fromuser = "系统", int type = 0, int typearea = 0, string company = "10000011")
        {
            // A single blank entry rejects the whole list before any request is sent.
            if (mobileList.Count(mobile => string.IsNullOrWhiteSpace(mobile)) > 0)
                throw new ArgumentNullException("mobileList");
            // 表单提交地址  

            // 指定该url的请求方式为POST  
            var request = WebRequest.Create(_url2) as HttpWebRequest;

            // 报文头  
            request.ContentType = "application/x-www-form-urlencoded";
            request.Method = "POST";
            // The timeout is in milliseconds, so a gateway slower than five seconds makes
            // GetResponse throw, and no record is written.
            request.Timeout = 5000;

            // 构造表单对应的字符串  
            var data = Encoding.Default.GetBytes(string.Format("CorpID={0}&LoginName={1}&passwd={4}&send_no={2}&Timer=&msg={3}",
               _corpid, _loginname, string.Join(",", mobileList), EncodeFormValue(content), _passwd));

            // 报文正文大小
            request.ContentLength = data.Length;

            // 获取请求流  
            var requestStream = request.GetRequestStream();
            // 提交请求报文  
            requestStream.Write(data, 0, data.Length);
            // 报文提交完毕   
            requestStream.Close();

            var responseStream = request.GetResponse().GetResponseStream();

            // 获取表单提交后返回的响应  
            var streamReader = new StreamReader(responseStream, Encoding.Default);

            string count2 = streamReader.ReadToEnd();
            // 释放资源  
            streamReader.Close();
            // Only the first comma-separated field of the reply is parsed. A non-numeric first
            // field throws FormatException before SaveMessage runs. Zero counts as failure here,
            // so a "0" reply is recorded with flag 0, and its table text becomes the exception
            // message.
            if (int.Parse(count2.Split(',')[0]) <= 0)
            {
                var error2 = _errors[count2.Split(',')[0]];
                if (error2 == null) error2 = "未知错误";

                // The record is written before throwing, so the caller still sees the failure
                // after it has been logged.
                SaveMessage(content, fromuser, mobileList, 0, type, typearea, company);

                throw new Exception(error2);
            }
            else
            {
                SaveMessage(content, fromuser, mobileList, 1, type, typearea, company);
            }
        }

        /// <summary>
        /// Single quotes are doubled in every text value, so "it's" is stored as "it''s". Numbers
        /// are inserted as quoted literals.
        /// </summary>
        public static string SaveMessage(string content, string fromuser, IEnumerable<string> touser, int ifsuccsess,
            int type, int typearea, string company)
        {
            if (string.IsNullOrEmpty(company)) company = "10000011";

            try
            {
                // DateTime.Now is formatted by the current culture, and to_date expects that text
                // to match yyyy-mm-dd hh24:mi:ss.
                string sql = string.Format(
                    "insert into SMSRECORD (SMS_CONTENT,SMS_FROM,SMS_TO,SMS_TIME,SMS_IFSUCCESS,SMS_TYPE,SMS_SUTYPE,SMS_COMPANY) values ('{0}','{1}','{2}',to_date('{3}','yyyy-mm-dd hh24:mi:ss'),'{4}','{5}','{6}','{7}')",
                    EscapeSql(content), EscapeSql(fromuser), EscapeSql(string.Join(",", touser)), DateTime.Now, ifsuccsess, type, typearea,
                    EscapeSql(company));

                // Any error is returned as its message instead of thrown. The send methods ignore
                // this return, so a logging failure does not change their outcome.
                return sql.ToString().UpdataToDatabase();
            }

            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Follows the same request path as Send3, but reports the outcome as a return value. On
        /// failure it returns the second field of the reply instead of throwing.
        /// </summary>
        public static string Send2(IEnumerable<string> mobileList, string content, string fromuser = "系统", int type = 0, int typearea = 0, string company = "")
        {
            if (mobileList.Count(mobile => string.IsNullOrWhiteSpace(mobile)) > 0)
                throw new ArgumentNullException("mobileList");
            // 表单提交地址  

            // 指定该url的请求方式为POST  
            var request = WebRequest.Create(_url2) as HttpWebRequest;

            // 报文头  
            request.ContentType = "application/x-www-form-urlencoded";
            request.Method = "POST";
            request.Timeout = 5000;

            // 构造表单对应的字符串  
            var data = Encoding.Default.GetBytes(string.Format("CorpID={0}&LoginName={1}&passwd={4}&send_no={2}&Timer=&msg={3}",
               _corpid, _loginname, string.Join(",", mobileList), EncodeFormValue(content), _passwd));

            // 报文正文大小
            request.ContentLength = data.Length;

            // 获取请求流  
            var requestStream = request.GetRequestStream();
            // 提交请求报文  
            requestStream.Write(data, 0, data.Length);
            // 报文提交完毕   
            requestStream.Close();

            var responseStream = request.GetResponse().GetResponseStream();



            // 获取表单提交后返回的响应  
            var streamReader = new StreamReader(responseStream, Encoding.Default);

            string count2 = streamReader.ReadToEnd();
            // 释放资源  
            streamReader.Close();


            var result = count2.Split(',');

            if (int.Parse(result[0]) <= 0)
            {
                var message = result[1];
                if (message == null) message = "未知错误";

                // With the default empty company, SaveMessage stores the substituted default
                // company code.
                SaveMessage(content, fromuser, mobileList, 0, type, typearea, company);

                return message;
            }
            else
            {
                SaveMessage(content, fromuser, mobileList, 1, type, typearea, company);
                return "发送成功";
            }
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="content">短信内容</param>
        /// <param name="mobile">手机号码</param>
        public static string Send2(string mobile, string content,
            string fromuser = "系统", int type = 0, int typearea = 0, string company = "")
        {
            if (string.IsNullOrWhiteSpace(mobile))
                throw new ArgumentNullException("mobile");

            return Send2(new string[] { mobile }, content,
                fromuser, type, typearea, company);
        }
        #endregion



        #region webservice发送短信

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="content">要发送的短信</param>
        /// <param name="mobile">接收短信的手机号码</param>
        public static void Send(string mobile, string content,
            string fromuser = "系统", int type = 0, int typearea = 0, string company = "10000011")
        {

            // Each comma-separated number keeps its position index as MsgID. Empty segments leave
            // a null slot, so "a,,b" fills slots 0 and 2.
            string[] mobilelist = mobile.Split(',');
            string SendResult = String.Empty;
            MobileListGroup[] mobiles = new MobileListGroup[mobilelist.Length];

            for (int i = 0; i < mobilelist.Length; i++)
            {
                if (mobilelist[i].Length > 0)
                {
                    MobileListGroup group = new MobileListGroup();
                    group.Mobile = mobilelist[i];
                    group.MsgID = i.ToString();
                    mobiles[i] = group;
                }
            }
            SmsIDGroup[] ists = new SmsIDGroup[] { new SmsIDGroup() };
            // The timestamp has no year, and the same value is both signed and sent, so the
            // signature covers exactly this second.
            String timestamp = DateTime.Now.ToString("MMddHHmmss");
            long corpidLong = long.Parse(_corpid);
            // The signature hashes the corporate ID digits, then the password, then the timestamp,
            // concatenated in that order.
            var md5String = MakeMD5(corpidLong + _passwd + timestamp);
            var dynApi = new DynApi(_url2);
            long result = dynApi.Sms_Send(corpidLong, _loginname, md5String, timestamp, "1", "", 1, mobiles, content, ref SendResult, ref ists);
            if (result <= 0)
            {
                var error = _errors[result.ToString()];
                // The log keeps the original comma-joined mobile string rather than the parsed
                // groups.
                SaveMessage(content, fromuser, mobile, 0, type, typearea, company);
                throw new Exception(error);
            }
            else
            {
                SaveMessage(content, fromuser, mobile, 1, type, typearea, company);
            }
        }

        /// <summary>
        /// Works like the list overload, but stores the caller's mobile string as given.
        /// </summary>
        public static string SaveMessage(string content, string fromuser, string mobile, int ifsuccsess,
            int type, int typearea, string company)
        {
            if (string.IsNullOrEmpty(company)) company = "10000011";

            try
            {
                string sql =
                    string.Format(
                        "insert into SMSRECORD (SMS_CONTENT,SMS_FROM,SMS_TO,SMS_TIME,SMS_IFSUCCESS,SMS_TYPE,SMS_SUTYPE,SMS_COMPANY) values ('{0}','{1}','{2}',to_date('{3}','yyyy-mm-dd hh24:mi:ss'),'{4}','{5}','{6}','{7}')",
                        EscapeSql(content), EscapeSql(fromuser), EscapeSql(mobile), DateTime.Now, ifsuccsess, type, typearea, EscapeSql(company));

                return sql.ToString().UpdataToDatabase();
            }

            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private static string EncodeFormValue(string value)
        {
            // "%" is replaced first so the later escapes are not escaped again. For example,
            // "50%+a&b=c" becomes "50%25%2Ba%26b%3Dc"; other characters are sent as they are.
            return value == null ? null : value.Replace("%", "%25").Replace("&", "%26").Replace("+", "%2B").Replace("=", "%3D");
        }

        private static string MakeMD5(string str)
        {
            var md5 = new MD5CryptoServiceProvider();
            var bytes = Encoding.Default.GetBytes(str);
            var hashBytes = md5.ComputeHash(bytes);
            // BitConverter gives "AB-CD-…", so removing the dashes leaves 32 upper-case hex
            // characters.
            return BitConverter.ToString(hashBytes).Replace("-", "");
        }

        #endregion
    }
}
