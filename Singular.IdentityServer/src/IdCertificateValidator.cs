/*
 * IdCertificateValidator checks that a certificate is within its validity window. The two-argument
 * form also requires the certificate to have the same thumbprint as a reference certificate. Each
 * Validate call first stores its arguments in the fields, and the private checks then read those
 * fields.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class IdCertificateValidator : ICertificateValidator
    {
        private X509Certificate2 sourceCertificate;
        private X509Certificate2 providedCertificate;

        public async Task<Boolean> Validate(X509Certificate2 sourceCertificate, X509Certificate2 providedCertificate)
        {
            this.sourceCertificate = sourceCertificate;
            this.providedCertificate = providedCertificate;
            if (await CertificateValidation())
                return true;
            return false;
        }

        public async Task<Boolean> Validate(X509Certificate2 sourceCertificate)
        {
            var bRetValue = false;
            this.sourceCertificate = sourceCertificate;
            if (await DateValidation())
                bRetValue = true;
            return bRetValue;
        }

        private async Task<Boolean> CertificateValidation()
        {
            // Thumbprints are compared as strings; the dates are checked only after they match,
            // and only on sourceCertificate.
            var isValid = sourceCertificate.Thumbprint == providedCertificate.Thumbprint;
            if (isValid) isValid = await DateValidation();
            return isValid;
        }

        private async Task<Boolean> DateValidation()
        {
            // NotBefore and NotAfter are local times, which is why both are converted with
            // ToUniversalTime; both ends of the window are inclusive.
            return ((sourceCertificate.NotBefore.ToUniversalTime() <= DateTime.UtcNow) && (DateTime.UtcNow <= sourceCertificate.NotAfter.ToUniversalTime()));
        }
    }
}
