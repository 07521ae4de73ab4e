using Singular.Core;
using System.IO;
using System.Text;

namespace Singular.License
{
    /// <summary>
    /// To Decrypt and Get License text.
    /// </summary>
    public class LicenseValidator : ILicenseValidator
    {
        private readonly ICRCCheck _crc;
        private readonly Encoding _encoding;
        private IEncryption _decryption;
        private string _licenseFile;
        private const string SYMMETRIC_SALT = "SALT_PLACEHOLDER";

        public LicenseValidator(ICRCCheck crc)
        {
            _crc = crc;
            _encoding = Encoding.UTF8;
        }

        /// <summary>
        /// Validates a license and returns the validation status.
        /// </summary>
        /// <param name="licenseFilePath">License file path.</param>
        /// <param name="deviceId">Device Identifier.</param>
        /// <param name="licenseFileDecrypted">License file if exists and valid.</param>
        /// <param name="uniqueId">Uniqe Identifier against which this license was issued</param>
        /// <returns>returns validation status.</returns>
        public LicenseStatus ValidateLicense(string licenseFilePath, string deviceId, out string licenseFileDecrypted, out string uniqueId)
        {
            uniqueId = string.Empty;
            licenseFileDecrypted = string.Empty;
            _licenseFile = licenseFilePath;
            if (!IsLicenseFileExists)
            {
                return LicenseStatus.NotExists;
            }

            var encryptedText = File.ReadAllText(_licenseFile);
            if (string.IsNullOrEmpty(encryptedText))
            {
                return LicenseStatus.Empty;
            }

            return DecryptLicenseText(encryptedText, deviceId, out licenseFileDecrypted, out uniqueId);
        }

        /// <summary>
        /// Gets the license file context decrypted.
        /// </summary>
        /// <param name="licenseText">The license encrypted context.</param>
        /// <param name="deviceId">The device id.</param>
        /// <param name="licenseFileDecrypted">The decrypted license text.</param>
        /// <param name="uniqueId">Uniqe Identifier against which this license was issued</param>
        /// <returns>Status of the license file.</returns>
        public LicenseStatus DecryptLicenseText(string licenseText, string deviceId, out string licenseFileDecrypted, out string uniqueId)
        {
            licenseFileDecrypted = string.Empty;
            uniqueId = string.Empty;
            try
            {
                var preDecrypteLicense = DecryptLicense(licenseText, deviceId, SYMMETRIC_SALT);
                var decrypteLicense = preDecrypteLicense.Deserialize<LicenseModel>();

                if (!ValidateCrc(decrypteLicense))
                {
                    return LicenseStatus.Pseudo;
                }

                // validate crc for Header only. Header validates Key and Crc. Validate Key after decrypting header.
                var key = DecryptLicense(decrypteLicense.HeaderFile.Key, decrypteLicense.HeaderFile.Crc, deviceId);
                uniqueId = DecryptLicense(decrypteLicense.HeaderFile.UniqueId, decrypteLicense.HeaderFile.Crc, deviceId);
                var licenseKey = GetKeyFile(decrypteLicense.KeyFile, key);

                // Decrypt the license using retrieved license key 
                licenseFileDecrypted = DecryptLicense(decrypteLicense.LicenseFile, licenseKey, deviceId);
            }
            catch (PseudoLicenseFileException)
            {
                return LicenseStatus.Pseudo;
            }

            return LicenseStatus.Valid;
        }

        /// <summary>
        /// Gets a value indicating whether the license file exists or not.
        /// </summary>
        private bool IsLicenseFileExists
        {
            get
            {
                return !string.IsNullOrEmpty(_licenseFile) && File.Exists(_licenseFile);
            }
        }

        /// <summary>
        /// Decrypts the json string using AES.
        /// Input obtained from license file or decrypted Headaer.
        /// </summary>
        /// <param name="input">The encrypted input.</param>
        /// <param name="key">Key generated after processing.</param>
        /// <param name="salt">Salt</param>
        /// <returns>returns Decrypted license text.</returns>
        private string DecryptLicense(string input, string key, string salt)
        {
            var licenseString = string.Empty;
            _decryption = new SymmetricEncryption(salt);
            try
            {
                licenseString = _decryption.Decrypt(input, key);
            }
            catch
            {
                throw new PseudoLicenseFileException();
            }

            return licenseString;
        }

        /// <summary>
        /// Validates the Crc with the license content.
        /// </summary>
        /// <param name="licenseDetails">The model with Header, License and Key file.</param>
        private bool ValidateCrc(LicenseModel licenseDetails)
        {
            return licenseDetails.HeaderFile.Crc == _crc.Compute(_encoding.GetBytes(licenseDetails.LicenseFile));
        }

        /// <summary>
        /// Decryps and returns the license key.
        /// </summary>
        /// <param name="licenseKey">Symmetric key encrypted with public key</param>
        /// <param name="key">Key as plain text to Verify.</param>
        /// <exception cref="PseudoLicenseFileException">Invalid license content.</exception>
        /// <returns>Symmetric key</returns>       
        private string GetKeyFile(string licenseKey, string key)
        {
            _decryption = new AsymmetricEncryption();

            try
            {
                return _decryption.Decrypt(licenseKey, key);
            }
            catch
            {
                throw new PseudoLicenseFileException();
            }
        }
    }
}
