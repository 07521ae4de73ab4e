/*
 * Outcomes stored in LicenseResult. Values start at 1, so zero is left unnamed.
 */
namespace Singular.License
{
    public enum LicenseVerificationStatus
    {
        Upgraded = 1,
        DeviceDeactivated,
        DeviceNotRegistered,
        LicenseCountExceeded,
        LicenseExpired,
        PseudoLicense
    }
}
