/*
 * Encrypts and decrypts strings with AES, using a key derived from a password string and the salt
 * given at construction, and outputs Base64. Output only round-trips when both sides use the same
 * salt and password. The Stream overloads throw NotSupportedException. LicenseGenerator and
 * LicenseValidator create one instance per call with the salt they need.
 */
using Singular.Core;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Singular.License
{
    public class SymmetricEncryption : IEncryption
    {
        private byte[] SaltBytes
        {
            get;
            set;
        }

        private Encoding SymmetricEncoding
        {
            get;
            set;
        }

        /// <summary>
        /// The salt becomes its UTF-8 bytes. Rfc2898DeriveBytes needs at least 8 salt bytes, so a
        /// shorter salt makes Encrypt and Decrypt throw.
        /// </summary>
        public SymmetricEncryption(string salt)
        {
            SymmetricEncoding = Encoding.UTF8;
            SaltBytes = SymmetricEncoding.GetBytes(salt);
        }

        public string Encrypt(string inputData, string key)
        {
            byte[] encrypted;
            using (var aes = new AesManaged())
            {
                var rfc2898DeriveBytes = new Rfc2898DeriveBytes(key, SaltBytes);
                // The first 16 derived bytes become a 128-bit AES key and the next 16 the IV. The
                // same password and salt therefore always give the same key and IV, and Decrypt
                // draws them in the same order.
                var encryptor = aes.CreateEncryptor(rfc2898DeriveBytes.GetBytes(16), rfc2898DeriveBytes.GetBytes(16));
                using (var ms = new MemoryStream())
                {
                    using (var cryptoStream = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                    {
                        using (var sw = new StreamWriter(cryptoStream))
                        {
                            sw.Write(inputData);
                        }
                        // The memory stream is read after the StreamWriter is disposed, because
                        // disposing it flushes the final padded block into the stream.
                        encrypted = ms?.ToArray();
                    }
                }
            }

            return Convert.ToBase64String(encrypted);
        }

        public string Decrypt(string encryptedData, string key)
        {
            string plaintext = null;
            using (var aes = new AesManaged())
            {
                var rfc2898DeriveBytes = new Rfc2898DeriveBytes(key, SaltBytes);
                var decryptor = aes.CreateDecryptor(rfc2898DeriveBytes.GetBytes(16), rfc2898DeriveBytes.GetBytes(16));
                using (var ms = new MemoryStream(Convert.FromBase64String(encryptedData)))
                {
                    using (var cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                    {
                        using (var sr = new StreamReader(cs))
                        {
                            plaintext = sr.ReadToEnd();
                        }
                    }
                }
            }

            return plaintext;
        }

        public Stream Encrypt(Stream input, string key)
        {
            throw new NotSupportedException();
        }

        public Stream Decrypt(Stream input, string key)
        {
            throw new NotSupportedException();
        }
    }
}
