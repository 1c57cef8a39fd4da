using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Encrypts the saved connection string (%APPDATA%/LocalCMMS_NET/ConnectionString.txt):
    /// DataLinkPopup writes EncryptString's result, Login reads it back with Decrypt. AES with a
    /// key derived from the program's pass phrase; the text is base64 of a random IV followed by
    /// the cipher text.
    /// </summary>
    public static class Encrypt
    {
        private const string PassPhrase = "LocalCMMS_NET ConnectionString";
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("QuaneTia.Common.Encrypt");

        public static string EncryptString(string plainText)
        {
            using (Aes aes = CreateAes())
            {
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plainText ?? string.Empty);
                        cs.Write(data, 0, data.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>Returns the text EncryptString was given; throws on text it did not write.</summary>
        public static string Decrypt(string cipherText)
        {
            byte[] data = Convert.FromBase64String(cipherText.Trim());
            using (Aes aes = CreateAes())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(PassPhrase, Salt, 1000))
            {
                aes.Key = key.GetBytes(32);
            }
            return aes;
        }
    }
}
