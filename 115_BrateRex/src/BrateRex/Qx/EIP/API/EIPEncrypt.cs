using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace BrateRex.Qx.EIP.API
{
    /// <summary>
    /// 门户（EIP）单点登录链接中用户名、密码的加密：Triple-DES（CBC，PKCS7）加密 UTF-8 文本，写成 Base64；
    /// 密钥与向量取 appSettings 的 EIPEncryptKey / EIPEncryptIV。未配置密钥时抛出异常（不生成明文链接）。
    /// </summary>
    public static class EIPEncrypt
    {
        public static string Encrypt(string text)
        {
            string key = ConfigurationManager.AppSettings["EIPEncryptKey"];
            if (string.IsNullOrEmpty(key))
                throw new InvalidOperationException("EIPEncrypt: no encryption key configured");
            string iv = ConfigurationManager.AppSettings["EIPEncryptIV"] ?? "";
            using (TripleDES des = TripleDES.Create())
            using (SHA256 sha = SHA256.Create())
            {
                des.Key = Fit(sha.ComputeHash(Encoding.UTF8.GetBytes(key)), 24);
                des.IV = Fit(sha.ComputeHash(Encoding.UTF8.GetBytes(iv)), 8);
                byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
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
