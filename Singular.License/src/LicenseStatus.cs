/*
 * Results of LicenseValidator. Members start at 1, so zero names no status.
 */
namespace Singular.License
{
    public enum LicenseStatus
    {
        Valid = 1,
        Pseudo,
        NotExists,
        Empty
    }
}
