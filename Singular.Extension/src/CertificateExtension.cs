/*
 * Builds an X509Certificate2 from raw certificate bytes, using the password to open protected
 * PKCS#12 data.
 */
using System.Security.Cryptography.X509Certificates;

namespace Singular.Extension
{
    public static class CertificateExtension
    {
        public static X509Certificate2 ToCertificate(this byte[] data, string password)
        {
            return new X509Certificate2(data, password);
        }
    }
}
