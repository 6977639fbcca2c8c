/*
 * Static helpers that turn strings into reversible text: DES encryption and decryption with a
 * caller-supplied key and a shared IV, carried as Base64, plus plain UTF-8 Base64 encoding and
 * decoding. Encrypt and Decrypt must be given the same key and use the same Keys bytes, or the
 * round trip fails. No state changes between calls.
 */
using System;
using System.Web;
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace BrateRex.Qx.PM.SynEAM
{
    public class EncryptClassNew
    {
        /// <summary>
        /// IV used by both Encrypt and Decrypt; changing it makes every string already produced by
        /// Encrypt undecryptable.
        /// </summary>
        private static byte[] Keys = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        public EncryptClassNew()
        {
            //构造函数
        }
        #region DES加解密算法
        //将给定字符串进行DES加密
        //需要一个加密密匙参数
        public static string Encrypt(string encryptString, string encryptKey)
        {
            // Only the first 8 characters of the key are used, so keys that share them are
            // interchangeable; a key shorter than 8 characters makes Substring throw, and
            // characters that take more than one UTF-8 byte give a key length DES rejects.
            byte[] rgbKey = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
            byte[] rgbIV = Keys;
            byte[] inputByteArray = Encoding.UTF8.GetBytes(encryptString);
            DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
            MemoryStream mStream = new MemoryStream();
            CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV),
                          CryptoStreamMode.Write);
            cStream.Write(inputByteArray, 0, inputByteArray.Length);
            // FlushFinalBlock pads and writes the last block; without it the tail of the input
            // would be missing from mStream.
            cStream.FlushFinalBlock();
            return Convert.ToBase64String(mStream.ToArray());
        }

        //将给定的DES加密字符串进行解密
        //需要一个解密密匙参数
        public static string Decrypt(string decryptString, string decryptKey)
        {
            byte[] rgbKey = Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
            byte[] rgbIV = Keys;
            // Input must be Base64 as produced by Encrypt; other text throws FormatException here,
            // before any decryption.
            byte[] inputByteArray = Convert.FromBase64String(decryptString);
            DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
            MemoryStream mStream = new MemoryStream();
            ICryptoTransform ict = dCSP.CreateDecryptor(rgbKey, rgbIV);
            CryptoStream cStream = new CryptoStream(mStream,
                   ict, CryptoStreamMode.Write);
            cStream.Write(inputByteArray, 0, inputByteArray.Length);
            // With a wrong key or altered data, the padding check in FlushFinalBlock usually
            // throws CryptographicException instead of returning text.
            cStream.FlushFinalBlock();
            return Encoding.UTF8.GetString(mStream.ToArray());
        }
        #endregion

        #region Base64是一种任意二进制到文本字符串的编码方法,可用于在HTTP环境下传递较长的标识信息
        //将给定字符串基于Base64编码
        public static string EncodeBase64(string code)
        {
            string encode = "";
            // Null input throws here, before the try block.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(code);
            try
            {
                encode = Convert.ToBase64String(bytes);
            }
            catch
            {
                encode = code;
            }
            return encode;
        }

        //将给定的Base64字符串进行解码
        public static string DecodeBase64(string code)
        {
            string decode = "";
            // Invalid Base64 throws FormatException here, outside the try; the catch below covers
            // only the UTF-8 decoding step.
            byte[] bytes = Convert.FromBase64String(code);
            try
            {
                decode = System.Text.Encoding.UTF8.GetString(bytes);
            }
            catch
            {
                decode = code;
            }
            return decode;
        }
        #endregion
    }
}
