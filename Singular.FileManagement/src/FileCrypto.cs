/*
 * AES-CBC helpers that work on whole byte arrays and use the platform's default padding. Decrypt
 * needs the same key and IV that were used to encrypt.
 */
using System.Security.Cryptography;

namespace Singular.FileManagement
{
    public static class FileCrypto{
    
        /// <summary>
        /// Generates a random IV on each call and returns it through iv; the caller must keep it
        /// for decryption.
        /// </summary>
        public static byte[] Encrypt( byte[] data,byte[] key,out byte[] iv)
        {
            using (var aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Key = key;
                aes.GenerateIV();
                using (var encryptor = aes.CreateEncryptor())
                {
                    iv = aes.IV;
                    return encryptor.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }

        /// <summary>
        /// Uses key2 as the IV, so the caller supplies both values.
        /// </summary>
        public static byte[] Encrypt(byte[] data, byte[] key1,byte[] key2)
        {
            using (var aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Key = key1;
                aes.IV = key2;
                using (var encryptor = aes.CreateEncryptor())
                {
                    return encryptor.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }

        /// <summary>
        /// The key must be 16, 24 or 32 bytes and the IV 16 bytes, or the property setters throw.
        /// </summary>
        public static byte[] Decrypt(byte[] data,byte[] key,byte[] iv)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                aes.IV = iv;
                aes.Mode = CipherMode.CBC;
                using (var decryptor = aes.CreateDecryptor())
                {
                    return decryptor.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }
    }
}
