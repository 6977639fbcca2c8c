// Stand-in for com.jxkj.util and com.ellevio.util (built from this one file; not served by any registry): the Maximo password cipher that the security
// DAL uses to encrypt a password before comparing it with the stored one. Triple-DES (CBC, PKCS7)
// over the UTF-8 text, written as Base64; the key and IV are the Maximo properties
// mxe.security.crypto.key / mxe.security.crypto.spec, read from the app settings. Without a key
// configured, encData throws (the callers then treat the check as failed).
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

#if ELLEVIO
namespace com.ellevio.util
#else
namespace com.jxkj.util
#endif
{
    public class PropertiesUtil
    {
        public string getProperty(string name)
        {
            return ConfigurationManager.AppSettings[name];
        }
    }

    public class MXCipherX
    {
        private readonly bool encrypt;
        private readonly PropertiesUtil props;

        public MXCipherX(bool encrypt, PropertiesUtil props)
        {
            this.encrypt = encrypt;
            this.props = props;
        }

        public string encData(string data)
        {
            string key = props.getProperty("mxe.security.crypto.key");
            if (!encrypt || string.IsNullOrEmpty(key))
                throw new InvalidOperationException("MXCipherX: no encryption key configured");
            string spec = props.getProperty("mxe.security.crypto.spec") ?? "";
            using (TripleDES des = TripleDES.Create())
            using (SHA256 sha = SHA256.Create())
            {
                des.Key = Fit(sha.ComputeHash(Encoding.UTF8.GetBytes(key)), 24);
                des.IV = Fit(sha.ComputeHash(Encoding.UTF8.GetBytes(spec)), 8);
                byte[] plain = Encoding.UTF8.GetBytes(data ?? "");
                return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        private static byte[] Fit(byte[] bytes, int length)
        {
            byte[] result = new byte[length];
            Array.Copy(bytes, result, length);
            return result;
        }
    }
}
