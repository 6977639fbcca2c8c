using System;
using System.Configuration;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace BrateRex.Qx.BaiDu
{
    /// <summary>
    /// Face search on the Baidu AI face service, as EHSAppServiceHKWS.GetFaceInfo calls it: the
    /// base64 image is posted with the group to the address of the setting BaiDu_FaceSearchUrl
    /// (access_token from BaiDu_AccessToken when set), and the service's JSON answer
    /// (error_code, error_msg, result.user_list) is handed back as it came. With no setting or no
    /// answer it returns null.
    /// </summary>
    public class FaceApiController
    {
        public string SearchFace(string image, string groupId)
        {
            string url = ConfigurationManager.AppSettings["BaiDu_FaceSearchUrl"];
            if (string.IsNullOrEmpty(url))
                return null;
            string token = ConfigurationManager.AppSettings["BaiDu_AccessToken"];
            if (!string.IsNullOrEmpty(token))
                url += (url.Contains("?") ? "&" : "?") + "access_token=" + Uri.EscapeDataString(token);
            string body = JsonConvert.SerializeObject(new { image = image, image_type = "BASE64", group_id_list = groupId });
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                try
                {
                    return client.UploadString(url, body);
                }
                catch (WebException)
                {
                    return null;
                }
            }
        }
    }
}
