using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace BrateRex.Qx.HKWS
{
    /// <summary>
    /// HTTP client of the security platform's open API that HKWS_Helper calls: SetPlatformInfo keeps
    /// the application key/secret and the platform address; HttpPost sends a JSON body to a path of
    /// that address, HttpGet reads a full URL. Each request carries the key and an HMAC-SHA256
    /// signature (secret) of its method, accept and content type and path. A request that fails or
    /// times out gives null.
    /// </summary>
    public static class HttpUtillib
    {
        static string _appKey, _appSecret, _ip;
        static int _port;
        static bool _https;

        public static void SetPlatformInfo(string appKey, string appSecret, string ip, int port, bool isHttps)
        {
            _appKey = appKey;
            _appSecret = appSecret;
            _ip = ip;
            _port = port;
            _https = isHttps;
        }

        public static byte[] HttpGet(string url, int timeoutSeconds)
        {
            return Send("GET", url, null, timeoutSeconds);
        }

        public static byte[] HttpPost(string uri, string body, int timeoutSeconds)
        {
            string url = (_https ? "https://" : "http://") + _ip + ":" + _port + uri;
            return Send("POST", url, body ?? "", timeoutSeconds);
        }

        static byte[] Send(string method, string url, string body, int timeoutSeconds)
        {
            try
            {
                const string accept = "*/*", contentType = "application/json";
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = method;
                request.Accept = accept;
                request.Timeout = timeoutSeconds * 1000;
                request.Headers["x-ca-key"] = _appKey;
                request.Headers["x-ca-signature-headers"] = "x-ca-key";
                string toSign = method + "\n" + accept + "\n" + (body != null ? contentType + "\n" : "")
                    + "x-ca-key:" + _appKey + "\n" + request.RequestUri.PathAndQuery;
                using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(_appSecret ?? "")))
                    request.Headers["x-ca-signature"] = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(toSign)));
                if (body != null)
                {
                    byte[] data = Encoding.UTF8.GetBytes(body);
                    request.ContentType = contentType;
                    using (var stream = request.GetRequestStream())
                        stream.Write(data, 0, data.Length);
                }
                using (var response = request.GetResponse())
                using (var stream = response.GetResponseStream())
                using (var buffer = new MemoryStream())
                {
                    stream.CopyTo(buffer);
                    return buffer.ToArray();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
