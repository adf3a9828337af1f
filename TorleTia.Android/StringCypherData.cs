using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace TorleTia.Android1
{
    /// <summary>
    /// AES-256-CBC; the text is base64 of salt (16 bytes), IV (16 bytes) and cipher text; the key is PBKDF2-SHA256 of the pass phrase
    /// </summary>
    public static class StringCypherData
    {
        private const int BlockSize = 16;
        private const int KeySize = 32;
        private const int Iterations = 10000;

        public static string Decrypt(string cipherText, string passPhrase)
        {
            // The input must decode to 32 bytes of salt and IV followed by whole 16-byte blocks. A
            // null, non-base64 or malformed string throws, as does a wrong pass phrase.
            byte[] all = Convert.FromBase64String(cipherText);
            byte[] salt = all.Take(BlockSize).ToArray();
            byte[] iv = all.Skip(BlockSize).Take(BlockSize).ToArray();
            byte[] data = all.Skip(2 * BlockSize).ToArray();
            using (Aes aes = Aes.Create())
            {
                // The iteration count, hash and key size must match the encrypting side exactly,
                // or the derived key differs and decryption fails.
                aes.Key = Rfc2898DeriveBytes.Pbkdf2(passPhrase, salt, Iterations, HashAlgorithmName.SHA256, KeySize);
                return Encoding.UTF8.GetString(aes.DecryptCbc(data, iv));
            }
        }
    }
}
