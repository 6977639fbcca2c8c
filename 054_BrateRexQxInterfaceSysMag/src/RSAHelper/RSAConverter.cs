using System;
using System.IO;
using System.Security.Cryptography;

namespace BrateRex.Qx.RSAHelper
{
    /// <summary>
    /// RSA key formats: the Java side's private key (Base64 PKCS#8, or a bare PKCS#1 RSAPrivateKey)
    /// as the XML key that .NET's RSA reads. (BouncyCastle is referenced here twice, in two
    /// versions that clash, so the DER is read here.)
    /// </summary>
    public static class RSAConverter
    {
        public static string RSAPrivateKeyJava2DotNet(string privateKey)
        {
            var der = new BinaryReader(new MemoryStream(Convert.FromBase64String(privateKey)));
            Expect(der, 0x30);
            ReadLength(der);
            Integer(der); // version
            if (der.PeekChar() == 0x30) // PKCS#8: AlgorithmIdentifier, then the RSAPrivateKey in an OCTET STRING
            {
                der.ReadByte();
                der.ReadBytes(ReadLength(der));
                Expect(der, 0x04);
                ReadLength(der);
                Expect(der, 0x30);
                ReadLength(der);
                Integer(der);
            }
            var p = new RSAParameters
            {
                Modulus = Integer(der), Exponent = Integer(der), D = Integer(der), P = Integer(der),
                Q = Integer(der), DP = Integer(der), DQ = Integer(der), InverseQ = Integer(der)
            };
            // .NET wants D the modulus' size and the prime-sized values half of it
            int size = p.Modulus.Length, half = (size + 1) / 2;
            p.D = Pad(p.D, size); p.P = Pad(p.P, half); p.Q = Pad(p.Q, half);
            p.DP = Pad(p.DP, half); p.DQ = Pad(p.DQ, half); p.InverseQ = Pad(p.InverseQ, half);
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(p);
                return rsa.ToXmlString(true);
            }
        }

        static void Expect(BinaryReader der, byte tag)
        {
            if (der.ReadByte() != tag) throw new CryptographicException("not an RSA private key");
        }

        static int ReadLength(BinaryReader der)
        {
            int first = der.ReadByte();
            if (first < 0x80) return first;
            int length = 0;
            for (int i = 0; i < (first & 0x7f); i++) length = (length << 8) | der.ReadByte();
            return length;
        }

        static byte[] Integer(BinaryReader der)
        {
            Expect(der, 0x02);
            byte[] value = der.ReadBytes(ReadLength(der));
            int skip = 0;
            while (skip < value.Length - 1 && value[skip] == 0) skip++; // DER's sign byte
            byte[] ret = new byte[value.Length - skip];
            Array.Copy(value, skip, ret, 0, ret.Length);
            return ret;
        }

        static byte[] Pad(byte[] value, int length)
        {
            if (value.Length >= length) return value;
            byte[] ret = new byte[length];
            Array.Copy(value, 0, ret, length - value.Length, value.Length);
            return ret;
        }
    }
}
