namespace Singular.License
{
    public class LicenseModel
    {
        public HeaderModel HeaderFile { get; set; }

        public string KeyFile { get; set; }

        public string LicenseFile { get; set; }
    }

    public class HeaderModel
    {
        public string Crc { get; set; }

        public string Key { get; set; }

        public string UniqueId { get; set; }
    }

    public class LicenseResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the License is Legal
        /// </summary>
        public bool IsValid { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the License is Upgraded 
        /// Applies only when legal license supplied
        /// </summary>
        public bool IsUpgraded { get; set; }

        public LicenseVerificationStatus LicenseVerificationStatus { get; set; }

        public string UpgradedLicense { get; set; }       
        
    }
}
