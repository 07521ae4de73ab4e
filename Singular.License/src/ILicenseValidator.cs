namespace Singular.License
{
    /// <summary>
    /// To Decrypt and Get License text.
    /// </summary>
    public interface ILicenseValidator
    {
        /// <summary>
        /// Validates a license and returns the validation status.
        /// </summary>
        /// <param name="licenseFilePath">The license file path.</param>
        /// <param name="deviceId">The device id.</param>
        /// <param name="licenseFileDecrypted">The decrypted license file.</param>
        /// <param name="uniqueId">Unique id againt which this license was issued</param>
        /// <returns>The status of the license file.</returns>
        LicenseStatus ValidateLicense(string licenseFilePath, string deviceId, out string licenseFileDecrypted, out string uniqueId);

        /// <summary>
        /// Decrypts license text content and returns the status.
        /// </summary>
        /// <param name="licenseText">The license file context.</param>
        /// <param name="deviceId">The device id.</param>
        /// <param name="licenseFileDecrypted">The decrypted license document.</param>
        /// <param name="uniqueId">Unique id againt which this license was issued</param>
        /// <returns>The status of the license file.</returns>
        LicenseStatus DecryptLicenseText(string licenseText, string deviceId, out string licenseFileDecrypted,out string uniqueId);
    }
}
