using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// AES encryption of the values kept in the registry, with a key derived from the given key
    /// text. The cipher text carries its IV and an HMAC, so text that was not encrypted with the
    /// same key throws instead of decrypting to garbage.
    /// </summary>
    public class Crypto
    {
        private readonly byte[] aesKey;
        private readonly byte[] macKey;

        public Crypto(string key)
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(key, Encoding.UTF8.GetBytes("EVLEVAN.Licensing")))
            {
                aesKey = derive.GetBytes(32);
                macKey = derive.GetBytes(32);
            }
        }

        public string EncryptStringAES(string plainText)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = aesKey;
                byte[] plain = Encoding.UTF8.GetBytes(plainText);
                byte[] data;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    data = aes.IV.Concat(encryptor.TransformFinalBlock(plain, 0, plain.Length)).ToArray();
                }
                return Convert.ToBase64String(data.Concat(Mac(data)).ToArray());
            }
        }

        public string DecryptStringAES(string cipherText)
        {
            byte[] all = Convert.FromBase64String(cipherText);
            byte[] data = all.Take(all.Length - 32).ToArray();
            if (!Mac(data).SequenceEqual(all.Skip(data.Length)))
            {
                throw new CryptographicException("The text was not encrypted with this key.");
            }

            using (Aes aes = Aes.Create())
            {
                aes.Key = aesKey;
                aes.IV = data.Take(16).ToArray();
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16));
                }
            }
        }

        public string EncodeToBase64(string text)
        {
            return EmailUtils.EncodeToBase64(text);
        }

        public string DecodeFromBase64(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        private byte[] Mac(byte[] data)
        {
            using (HMACSHA256 hmac = new HMACSHA256(macKey))
            {
                return hmac.ComputeHash(data);
            }
        }
    }
}
