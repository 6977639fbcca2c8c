using System.Security.Cryptography;
using System.Text;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Digest of the identity system's message kit that LdapWebService calls: MD5 gives the
    /// UTF-8 text's MD5 hash as upper-case hex, as the service's own UseMd5 does.
    /// </summary>
    public static class EncoderUtil
    {
        public static string MD5(string text)
        {
            StringBuilder builder = new StringBuilder();
            using (var md5 = System.Security.Cryptography.MD5.Create())
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")))
                    builder.AppendFormat("{0:X2}", b);
            return builder.ToString();
        }
    }
}
