/*
 * Converts short strings to and from Base64 DES ciphertext, using the key bytes as both key and
 * IV, so one key string is enough for the round trip.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace SYVITOR.API
{
    /// <summary>
    /// DES 加解密（CBC，密钥与向量均为 key 的 ASCII 字节，密文为 Base64）：用于试用起始日期、到期日期等
    /// </summary>
    public class DESDecrypt
    {
        /// <summary>
        /// 加密
        /// </summary>
        public static string Encrypt(string text, string key)
        {
            // DES takes exactly 8 key bytes, so key must be 8 ASCII characters; non-ASCII
            // characters encode as '?'.
            byte[] k = Encoding.ASCII.GetBytes(key);
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (DES des = DES.Create())
            using (ICryptoTransform ct = des.CreateEncryptor(k, k))
            {
                // The default PKCS7 padding rounds up to whole 8-byte blocks: "abc" (3 bytes)
                // becomes 8 bytes, which is 12 Base64 characters.
                return Convert.ToBase64String(ct.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// 解密
        /// </summary>
        public static string Decrypt(string text, string key)
        {
            byte[] k = Encoding.ASCII.GetBytes(key);
            byte[] data = Convert.FromBase64String(text);
            using (DES des = DES.Create())
            using (ICryptoTransform ct = des.CreateDecryptor(k, k))
            {
                return Encoding.UTF8.GetString(ct.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
