using System.Security;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// The message text of LdapWebService: matchRequestData gives the text of an element of a
    /// request (its first occurrence, entities decoded; "" when absent), returnXml the answer
    /// message with its result code and text.
    /// </summary>
    public static class SyncXmlUtils
    {
        public static string matchRequestData(string requestData, string name)
        {
            if (string.IsNullOrEmpty(requestData))
                return "";
            Match m = Regex.Match(requestData, "<" + Regex.Escape(name) + "(\\s[^>]*)?>(.*?)</" + Regex.Escape(name) + ">",
                RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (!m.Success)
                return "";
            return m.Groups[2].Value.Trim().Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
        }

        public static string returnXml(string code, string message)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><response><code>" + SecurityElement.Escape(code)
                + "</code><message>" + SecurityElement.Escape(message) + "</message></response>";
        }
    }
}
