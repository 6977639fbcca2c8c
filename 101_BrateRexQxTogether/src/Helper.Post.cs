using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// POSTs the values as a form (application/x-www-form-urlencoded) to url and returns the
        /// reply's text (UTF-8). A failed request throws.
        /// </summary>
        public static string Post(string url, Dictionary<string, string> param)
        {
            NameValueCollection form = new NameValueCollection();
            foreach (KeyValuePair<string, string> kv in param)
                form.Add(kv.Key, kv.Value ?? string.Empty);
            using (WebClient client = new WebClient())
            {
                return Encoding.UTF8.GetString(client.UploadValues(url, "POST", form));
            }
        }
    }
}
