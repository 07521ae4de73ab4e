using Newtonsoft.Json;
using Singular.Core;
using System;
using System.Security.Cryptography;
using System.Text;

namespace Singular.License
{
    public class AsymmetricEncryption : IEncryption
    {
        /// <summary>
        /// Encrypts a text using public key.
        /// </summary>
        /// <param name="inputData">The input text to be encrypted.</param>
        /// <param name="publicKey">The public key to be used for encryption.</param>
        /// <returns>Encrypted output</returns>
        public string Encrypt(string inputData, string publicKey)
        {
            byte[] enc;
            using (var devicepubKey = new RSACryptoServiceProvider(1024))
            {
                devicepubKey.ImportCspBlob(publicKey.FromBase64());

                enc = devicepubKey.Encrypt(Encoding.UTF8.GetBytes(inputData), false);
            }

            if (enc == null)
            {
                return null;
            }

            return enc.ToBase64();
        }

        /// <summary>
        /// Decrypts a text using private key.
        /// </summary>
        /// <param name="encryptedData">The input encrypted text.</param>
        /// <param name="privateKey">The private key to be used for decryption.</param>
        /// <returns>Decrypted output</returns>
        public string Decrypt(string encryptedData, string privateKey)
        {
            var dec = new byte[0];
            using (var keyvalid = new RSACryptoServiceProvider(1024))
            {
                keyvalid.ImportCspBlob(privateKey.FromBase64());
                dec = keyvalid.Decrypt(encryptedData?.FromBase64(), false);
            }

            return Encoding.UTF8.GetString(dec);
        }

        public System.IO.Stream Encrypt(System.IO.Stream input, string key)
        {
            throw new NotSupportedException();
        }

        public System.IO.Stream Decrypt(System.IO.Stream input, string key)
        {
            throw new NotSupportedException();
        }
    }
}
