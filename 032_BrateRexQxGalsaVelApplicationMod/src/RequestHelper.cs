using System.IO;
using System.Net;
using System.Text;

namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// HTTP calls of the app services to the other systems they name (EAM, OA, ... addresses from
    /// the settings): the reply body as text, read as UTF-8.
    /// </summary>
    public static class RequestHelper
    {
        /// <summary>
        /// GET url; data, where given, is added as the query string.
        /// </summary>
        public static string HttpGet(string url, string data, string contentType)
        {
            if (!string.IsNullOrEmpty(data))
                url += (url.Contains("?") ? "&" : "?") + data;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.ContentType = contentType;
            return Read(request);
        }

        /// <summary>
        /// POST data (UTF-8) to url with the given content type.
        /// </summary>
        public static string HttpPost(string url, string data, string contentType)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = contentType;
            byte[] body = Encoding.UTF8.GetBytes(data ?? "");
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            return Read(request);
        }

        private static string Read(HttpWebRequest request)
        {
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }
    }
}
