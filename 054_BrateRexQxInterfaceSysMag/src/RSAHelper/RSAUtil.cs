using System;
using System.Security.Cryptography;
using System.Text;

namespace BrateRex.Qx.RSAHelper
{
    /// <summary>
    /// RSA decryption of what the Java client encrypted (RSA/ECB/PKCS1Padding, Base64) with the
    /// XML private key of RSAConverter.
    /// </summary>
    public static class RSAUtil
    {
        public static string Decrypt(string xmlPrivateKey, string content)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(xmlPrivateKey);
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(content), false));
            }
        }
    }
}
