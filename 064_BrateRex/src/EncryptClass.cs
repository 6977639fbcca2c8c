/*
 * Symmetric DES encryption of UTF-8 text with the result carried as Base64, plus plain Base64
 * encode and decode helpers. Encrypt and Decrypt share the static Keys array as the initialisation
 * vector and take the key from the first eight characters of the caller's key string, so both
 * sides must pass the same string.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

public class EncryptClass
{
    public EncryptClass()
    {
    }
    /// <summary>
    /// Used unchanged as the IV by both Encrypt and Decrypt; changing it makes previously encrypted
    /// strings undecryptable.
    /// </summary>
    static byte[] Keys = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };
    /// <summary>
    /// 加密
    /// </summary>
    /// <param name="encryptString">源字符串</param>
    /// <param name="encryptKey">密钥(8位字母)</param>
    /// <returns>加密结果</returns>
    public static string Encrypt(string encryptString, string encryptKey)
    {
        // A key shorter than eight characters throws in Substring, and non-ASCII characters make
        // more than eight UTF-8 bytes, which DES does not accept as a key.
        byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
        byte[] rgbIV = Keys;
        byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(encryptString);
        DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
        MemoryStream mStream = new MemoryStream();
        CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
        cStream.Write(inputByteArray, 0, inputByteArray.Length);
        // FlushFinalBlock writes the last padded block; without it the output would be cut short
        // and could not be decrypted.
        cStream.FlushFinalBlock();
        return Convert.ToBase64String(mStream.ToArray());
    }
    /// <summary>
    /// 解密
    /// </summary>
    /// <param name="decryptString">加密字符串</param>
    /// <param name="decryptKey">密钥(8位字母)</param>
    /// <returns>解密结果</returns>
    public static string Decrypt(string decryptString, string decryptKey)
    {
        byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
        byte[] rgbIV = Keys;
        byte[] inputByteArray = Convert.FromBase64String(decryptString);
        DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();
        MemoryStream mStream = new MemoryStream();
        ICryptoTransform ct = DCSP.CreateDecryptor(rgbKey, rgbIV);
        CryptoStream cStream = new CryptoStream(mStream, ct, CryptoStreamMode.Write);
        cStream.Write(inputByteArray, 0, inputByteArray.Length);
        // Decryption with a different key or IV normally fails here on the padding check rather
        // than returning text.
        cStream.FlushFinalBlock();
        return System.Text.Encoding.UTF8.GetString(mStream.ToArray());
    }

    /// <summary>
    /// 对指定的文本进行Base64加密
    /// </summary>
    /// <param name="code">原始文本</param>
    /// <returns></returns>
    public string EncodeBase64(string code)
    {
        string encode = "";
        // GetBytes runs outside the try, so a null argument throws to the caller.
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

    /// <summary>
    /// 对指定的Base64加密的文本进行解密
    /// </summary>
    /// <param name="code">原始文本</param>
    /// <returns></returns>
    public string DecodeBase64(string code)
    {
        string decode = "";
        // FromBase64String runs outside the try, so text that is not valid Base64 throws to the
        // caller.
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
}
