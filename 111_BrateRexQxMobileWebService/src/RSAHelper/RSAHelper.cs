using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BrateRex.Qx.RSAHelper
{
    /// <summary>
    /// Key formats between the phone app (Java: a Base64 PKCS#8 private key) and .NET (RSA key XML),
    /// as ReportService's login calls them. A text that is no PKCS#8 RSA key throws.
    /// </summary>
    public static class RSAConverter
    {
        /// <summary>The .NET XML form of a Base64 PKCS#8 (or PKCS#1) RSA private key.</summary>
        public static string RSAPrivateKeyJava2DotNet(string privateKey)
        {
            var reader = new BinaryReader(new MemoryStream(Convert.FromBase64String(privateKey)));
            ReadHeader(reader, 0x30);
            ReadInteger(reader); // version
            if (reader.PeekChar() == 0x30) // PKCS#8: AlgorithmIdentifier, then the PKCS#1 key in an OCTET STRING
            {
                reader.ReadBytes(ReadHeader(reader, 0x30));
                ReadHeader(reader, 0x04);
                ReadHeader(reader, 0x30);
                ReadInteger(reader);
            }
            var p = new RSAParameters
            {
                Modulus = ReadInteger(reader), Exponent = ReadInteger(reader), D = ReadInteger(reader),
                P = ReadInteger(reader), Q = ReadInteger(reader), DP = ReadInteger(reader),
                DQ = ReadInteger(reader), InverseQ = ReadInteger(reader)
            };
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(p);
                return rsa.ToXmlString(true);
            }
        }

        static int ReadHeader(BinaryReader reader, byte tag)
        {
            if (reader.ReadByte() != tag) throw new CryptographicException("Not a DER RSA key.");
            int len = reader.ReadByte();
            if (len > 0x80)
            {
                int n = len & 0x7f;
                len = 0;
                for (int i = 0; i < n; i++) len = (len << 8) | reader.ReadByte();
            }
            return len;
        }

        static byte[] ReadInteger(BinaryReader reader)
        {
            int len = ReadHeader(reader, 0x02);
            byte[] value = reader.ReadBytes(len);
            int skip = 0;
            while (skip < value.Length - 1 && value[skip] == 0) skip++;
            byte[] result = new byte[value.Length - skip];
            Array.Copy(value, skip, result, 0, result.Length);
            return result;
        }
    }

    /// <summary>RSA (PKCS#1 v1.5) decryption of the phone's Base64 cipher text with an XML private key.</summary>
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
