/*
 * AES (CBC, PKCS7) with a 256-bit key in Base64. Each encryption draws a new IV, which is written in
 * front of the cipher text; the result is Base64.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using BelvoFen.Common.Encryption;

namespace CyroRen.Encryption
{
    public class AesEncryptionProvider : IEncryptionProvider
    {
        private const int IvLength = 16;

        public string GenerateKey()
        {
            return Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
        }

        public string Encrypt(string plainText, string key)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(key);
                var iv = RandomNumberGenerator.GetBytes(IvLength);
                var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), iv);

                var output = new byte[IvLength + cipher.Length];
                iv.CopyTo(output, 0);
                cipher.CopyTo(output, IvLength);
                return Convert.ToBase64String(output);
            }
        }

        public string Decrypt(string cipherText, string key)
        {
            var input = Convert.FromBase64String(cipherText);
            using (var aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(key);
                var plain = aes.DecryptCbc(input.AsSpan(IvLength), input.AsSpan(0, IvLength));
                return Encoding.UTF8.GetString(plain);
            }
        }
    }
}
