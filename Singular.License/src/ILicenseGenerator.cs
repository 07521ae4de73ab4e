using System;

namespace Singular.License
{
    /// <summary>
    /// Contains methods to Generate license file.
    /// </summary>
    public interface ILicenseGenerator
    {
        /// <summary>
        /// Contains public key, license encryption key and other license details separated by delimiters.
        /// </summary>
        /// <param name="licenseContent">Human readable license file content.</param> 
        /// <param name="keys">Tuple contains the encryption keys.</param>
        /// <param name="deviceId">Generated device id.</param> 
        /// <param name="uniqueId">Unique id, which this license is generating for.</param>        
        /// <returns></returns>
        string GenerateLicense(string licenseContent, Tuple<string, string> keys, string deviceId, string uniqueId);
    }
}
