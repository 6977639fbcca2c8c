/*
 * Sends SMS messages by POSTing a form to an HTTP gateway. The gateway URL, source number and
 * password are read once, from the "SMSPlugin" config section, in the static constructor. Send
 * turns a '|'-separated list of numbers into the gateway's recipient format. It posts that list
 * with the URL-encoded text, reads the reply body as a status code, and logs the outcome through
 * Logs. It throws on any code other than "0".
 */
using log4net;
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Text;
using System.Configuration;
using System.Collections.Specialized;

namespace Braterex.Qx.Sms
{
    public static class SMSPlugin
    {
        /// <summary>
        /// Maps the gateway's reply codes to messages; a reply missing from this table becomes a
        /// generic unknown-error message in Send.
        /// </summary>
        private static readonly NameValueCollection _errors;
        private static readonly string _url, _uid, _pwd;

        static SMSPlugin()
        {
            _errors = new NameValueCollection();
            _errors.Add("0", "发送成功");
            _errors.Add("-1", "发送失败");
            _errors.Add("-2", "缺少源号码");
            _errors.Add("-3", "缺少密码");
            _errors.Add("-4", "缺少短信内容");
            _errors.Add("-5", "缺少目标号码");
            _errors.Add("-6", "缺少短信编号");
            _errors.Add("-7", "企业账号登录失败");

            var cfg = ConfigurationManager.GetSection("SMSPlugin") as NameValueCollection;
            _url = cfg["url"];
            _uid = cfg["srcmobile"];
            _pwd = cfg["password"];
            // Throwing inside the static constructor fails type initialization, so every later use
            // of SMSPlugin in the process raises TypeInitializationException.
            if (string.IsNullOrWhiteSpace(_url) || string.IsNullOrWhiteSpace(_uid) || string.IsNullOrWhiteSpace(_pwd))
                throw new ConfigurationErrorsException("短信接口配置不正确");
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="mobileList">接送短信人员手机号,“|”分割</param>
        /// <param name="content">短信内容</param>
        public static void Send(string mobileList, string content)
        {
            ///添加发送短信的log
            Logs sendMsgLog = new Logs(ConfigurationManager.AppSettings["SendMsgLog"].ToString());

            if (string.IsNullOrWhiteSpace(mobileList))
                throw new ArgumentNullException("mobileList");

            // A list without '|' yields one element, which takes the single-recipient branch
            // below.
            var users = mobileList.Split('|');
            string objmobile = string.Empty;
            string userNameBob = string.Empty;
            if (users.Length == 1)
            {
                // Each recipient becomes "number,number" plus a minute stamp and ";": for "12345"
                // this is "12345,12345" followed by yyyyMMddHHmm and ";".
                objmobile = users[0].ToString() + "," + users[0].ToString() + DateTime.Now.ToString("yyyyMMddHHmm") + ";";
                userNameBob = users[0].ToString();
            }
            else
            {
                for (int i = 0; i < users.Length; i++)
                {
                    objmobile = objmobile + users[i].ToString() + "," + users[i].ToString() + DateTime.Now.ToString("yyyyMMddHHmm") + ";";
                    // The logged recipient list gets a trailing ";" per number, unlike the
                    // single-number branch.
                    userNameBob = userNameBob + users[i] + ";";
                }
            }

            HttpWebRequest request = WebRequest.Create(_url) as HttpWebRequest;
            request.ContentType = "application/x-www-form-urlencoded";
            request.Method = "POST";
            // The 5000 ms timeout applies to GetRequestStream and GetResponse.
            request.Timeout = 5000;
            // Encoding.Default is the machine's ANSI code page, so non-ASCII text depends on the
            // server locale; the message text is URL-encoded in that same code page.
            var data = Encoding.Default.GetBytes(string.Format("srcmobile={0}&&password={1}&objmobiles={2}&smstext={3}", _uid, _pwd, objmobile, HttpUtility.UrlEncode(content, Encoding.Default)));
            request.ContentLength = data.Length;
            request.GetRequestStream().Write(data, 0, data.Length);
            var rsr = new StreamReader(request.GetResponse().GetResponseStream(), Encoding.Default);
            var error = rsr.ReadToEnd().ToString().Trim();
            rsr.Close();
            // The trimmed reply body is the status code; failures are logged before the exception
            // is thrown.
            if (error != "0")
            {
                var msg = _errors[error] ?? "未知错误";
                ///添加短信发送失败log
                sendMsgLog.SendSmsLog(content, userNameBob, _errors[error]);
                throw new Exception(msg);
            }
            ///添加短信发送log
            sendMsgLog.SendSmsLog(content, userNameBob, _errors[error]);
        }
    }
}
