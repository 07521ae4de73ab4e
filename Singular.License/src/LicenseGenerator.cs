using Singular.Core;
using System;
using System.Text;

namespace Singular.License
{
    /// <summary>
    /// Contains methods to Generate license file
    /// </summary>
    public class LicenseGenerator : ILicenseGenerator
    {
        private readonly ICRCCheck _crc;
        private readonly Encoding _encoding;
        private IEncryption _encryption;
        private const int SYMMETRIC_KEY_SIZE = 32;
        private const string SYMMETRIC_SALT = "SALT_PLACEHOLDER";

        public LicenseGenerator(ICRCCheck crc)
        {
            _crc = crc;
            _encoding = Encoding.UTF8;
        }

        /// <summary>
        /// Contains public key, license encryption key and other license details separated by delimiters.
        /// </summary>
        /// <param name="licenseContent">Human readable license file content.</param>
        /// <param name="keys">Tuple contains the encryption keys.</param>
        /// <param name="deviceId">Generated device id.</param>
        /// <param name="uniqueId">The uique id, for which the license is generated.</param>
        /// <returns></returns>
        public string GenerateLicense(string licenseContent, Tuple<string, string> keys, string deviceId, string uniqueId)
        {
            if (licenseContent == null || string.IsNullOrEmpty(keys.Item1) || string.IsNullOrEmpty(keys.Item2) || string.IsNullOrEmpty(uniqueId))
            {
                throw new RequiredValuesNotExistsToEncrypt("Required values are not available to encrypt.");
            }

            var licenseFile = new LicenseModel();

            // Prepare the symmetric digital key
            var licenseKey = CommonMethods.GenerateRandomKey(SYMMETRIC_KEY_SIZE);

            // Prepare encrypted license file.
            licenseFile.LicenseFile = EncryptLicense(licenseContent, licenseKey, deviceId);

            // Encrypt the license key using public key for Key file.
            licenseFile.KeyFile = GenerateKeyFile(licenseKey, keys.Item1);

            // Prepare header file contains CRC, encrypted key and plain text uniqueid.
            var crc = GenerateCrc(licenseFile.LicenseFile);
            licenseFile.HeaderFile = new HeaderModel
            {
                Crc = crc,
                Key = EncryptLicense(keys.Item2, crc, deviceId),
                UniqueId = EncryptLicense(uniqueId, crc, deviceId)
            };

            // Encrypt the License file with passphrase/ DeviceId+Salt text
            return EncryptLicense(licenseFile.Serialize(), deviceId, SYMMETRIC_SALT);
        }

        /// <summary>
        /// Encrypts the text using AES.
        /// </summary>
        /// <param name="input">The text to be encrypted.</param>
        /// <param name="key">Encryption key.</param>
        /// <param name="salt">Salt</param>
        /// <exception cref="InvalidEncryptionKey">Encryption failed.</exception>
        /// <returns>returns encrypted text.</returns>
        private string EncryptLicense(string input, string key, string salt)
        {
            try
            {
                _encryption = new SymmetricEncryption(salt);
                return _encryption.Encrypt(input, key);
            }
            catch
            {
                throw new InvalidEncryptionKey("Invalid encryption key supplied");
            }
        }

        /// <summary>
        /// Computes the Crc of the given text.
        /// </summary>
        /// <param name="input">The text.</param>
        /// <returns>returns the Crc.</returns>
        private string GenerateCrc(string input)
        {
            return _crc.Compute(_encoding.GetBytes(input));
        }

        /// <summary>
        /// Encrypts the license key using the public key.
        /// </summary>
        /// <param name="licenseKey">Symmetric key.</param>
        /// <param name="publicKey">Public key.</param>
        /// <exception cref="InvalidEncryptionKey">Invalid public key.</exception>
        /// <returns>Encrypted symmetric key</returns>
        private string GenerateKeyFile(string licenseKey, string publicKey)
        {
            _encryption = new AsymmetricEncryption();

            try
            {
                return _encryption.Encrypt(licenseKey, publicKey);
            }
            catch
            {
                throw new InvalidEncryptionKey("Invalid public key supplied");
            }
        }
    }
}
