/*
 * Encrypts text to Base64 with AES and decrypts it back, both with one key and IV. These are fixed
 * when the type loads: SHA-256 and MD5 of one string give 32 and 16 bytes, an AES-256 key and an
 * IV of one block. Equal text therefore always gives equal ciphertext.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace MIVOTO.Shared.Encryption
{
    /// <summary>
    /// 웹서비스로 보내는 고객코드를 AES로 암호화합니다(Base64).
    /// </summary>
    public static class Crypto
    {
        private static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("MIVOTO.Shared.Encryption.Crypto"));
        private static readonly byte[] IV = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes("MIVOTO.Shared.Encryption.Crypto"));

        public static string EncString(string text)
        {
            byte[] plain = Encoding.UTF8.GetBytes(text);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                // The default CBC mode with PKCS7 padding fills whole 16-byte blocks, so a 5-byte
                // text gives 16 bytes, or 24 Base64 characters.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>
        /// EncString으로 암호화한 문자열을 되돌립니다(웹서비스 쪽).
        /// </summary>
        public static string DecString(string text)
        {
            byte[] cipher = Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }
}
