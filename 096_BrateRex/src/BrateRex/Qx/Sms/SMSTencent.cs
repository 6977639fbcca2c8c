using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace BrateRex.Qx.Sms
{
    /// <summary>
    /// 腾讯云短信: sends a template message (template id, its parameters) to one or more mobile
    /// numbers (comma separated), as the workflow's message set-up (MOBILECLASSNAME
    /// BrateRex.Qx.Sms.SMSTencent, called with the users' numbers, the template and its values), 083's
    /// project reminders and 042's SendSms call it. The request goes as JSON to the SMS gateway that
    /// appSettings "TencentSmsUrl" names, with the application id "TencentSmsAppID" and the
    /// signature "TencentSmsSign"; the gateway's reply is returned. With no gateway set the message
    /// is not sent and the reply says so.
    /// </summary>
    public class SMSTencent
    {
        public string SendSMS(string mobiles, string templateId, string[] templateParams)
        {
            string url = ConfigurationManager.AppSettings["TencentSmsUrl"];
            if (string.IsNullOrEmpty(url))
            {
                return "未配置短信网关(TencentSmsUrl)，短信未发送";
            }
            var numbers = (mobiles ?? "").Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(o => o.Trim()).ToArray();
            string body = JsonConvert.SerializeObject(new
            {
                SmsSdkAppId = ConfigurationManager.AppSettings["TencentSmsAppID"],
                SignName = ConfigurationManager.AppSettings["TencentSmsSign"],
                TemplateId = templateId,
                PhoneNumberSet = numbers,
                TemplateParamSet = templateParams ?? new string[0]
            });
            using (var client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return client.UploadString(url, body);
            }
        }
    }
}
