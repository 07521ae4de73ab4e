/*
 * Converts a stored client certificate record into display strings. The base64 Info is decoded and
 * loaded with the record's password into a certificate, and its serial number, issuer, subject and
 * validity dates are copied out along with the record's Accessibility.
 */
using Singular.Extension;

namespace Singular.IdentityServer
{
    public class CertificateResponseInfo
    {
        public string CertificateId { get; set; }

        public string CreatedBy { get; set; }

        public string CreatedTo { get; set; }

        public string ValidFrom { get; set; }

        public string ValidTo { get; set; }

        public string Accessibility { get; set; }

        public static explicit operator CertificateResponseInfo(ClientCertificates clientCertificates)
        {
            var cert = clientCertificates.Info.FromBase64().ToCertificate(clientCertificates.Password);

            // Dates are cut to their date part and formatted with the current culture's short date
            // pattern, so these strings vary with the locale of the running process.
            var cResponseInfo = new CertificateResponseInfo
            {
                CertificateId = cert.SerialNumber,
                CreatedBy = cert.Issuer.Substring(3),
                CreatedTo = cert.Subject.Substring(3),
                ValidFrom = cert.NotBefore.Date.ToShortDateString(),
                ValidTo = cert.NotAfter.Date.ToShortDateString(),
                Accessibility = clientCertificates.Accessibility
            };

            return cResponseInfo;
        }
    }
}
