/*
 * Plain data carrier for a certificate registration, implementing ICertificate: subject, issuer,
 * validity window, password, certificate and client details, and a CertificateType, with no logic
 * of its own.
 */
using System;
using Singular.IdentityServer;

namespace Singular.IdentityServer
{
    public class CertificateToRegister: ICertificate
    {
        public string IssuedTo { get; set; }

        public string IssuedBy { get; set; }

        public DateTime ValidFrom { get; set; }

        public DateTime ValidTo { get; set; }

        public string Password { get; set; }

        public string CertificateInfo { get; set; }

        public string ClientInfo { get; set; }

        public string ClientName { get; set; }

        public CertificateType Type { get; set; }
    }
}
