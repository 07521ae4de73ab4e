/*
 * Creates, lists, downloads and deactivates client certificates, keeping them in persistence
 * through ClientCertificates records. One IdentityResponse is made in the constructor, and every
 * method writes into that same object and returns it, so values and errors from earlier calls on
 * the same instance are still there in later results. Register checks the certificate's required
 * properties, makes sure a root CA exists in the machine's Root store before creating a client or
 * SSL certificate, and then exports the result as PFX bytes protected by the caller's password.
 * Only client certificates are stored; SSL certificates are returned but not saved.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Singular.Extension;

namespace Singular.IdentityServer
{
    public class RegisterCertificate : IRegisterCertificate
    {
        /// <summary>
        /// Shared by all methods for the life of the instance and never reset.
        /// </summary>
        readonly IdentityResponse identityResponse;
        private Persistance.IPersistance Persistance { get; set; }
        public ICertificateFunctions CertificateFunctions { get; set; }
        public RegisterCertificate(Persistance.IPersistance persistance, ICertificateFunctions certificateFunctions)
        {
            Persistance = persistance;
            CertificateFunctions = certificateFunctions;
            identityResponse = new IdentityResponse();
        }

        public async Task<IIdentityResponse> Register(ICertificate certificateToRegister)
        {
            if (CheckRegistrationMandParameters(certificateToRegister))
            {
                // ROOT and RootCertificate requests skip this check and both creation branches
                // below, so they return the response with no new value and no new error.
                if (certificateToRegister.Type == CertificateType.sslCertificate || certificateToRegister.Type == CertificateType.ClientCertificate)
                {
                    // Looks in LocalMachine's Root store by subject name, the same name PrepareCA
                    // gives the CA it creates.
                    if (!await CertificateFunctions.IsCertificateInStore(StoreName.Root, StoreLocation.LocalMachine, X509FindType.FindBySubjectName, "Welnotra"))
                        await CertificateFunctions.CreateCA(PrepareCA());
                }

                if (certificateToRegister.Type == CertificateType.ClientCertificate)
                {
                    X509Certificate2 certificateInX509Form = await CertificateFunctions.CreateClient(certificateToRegister);
                    if (certificateInX509Form.IsValid())
                    {
                        // The record is stored before the bytes are returned; if the insert fails
                        // the caller gets an error and no certificate.
                        if ((await new ClientCertificates().Insert(Persistance, PrepareInstance(certificateInX509Form, certificateToRegister))).IsValid())
                        {
                            // The PFX is protected by the caller's password; the stored copy from
                            // PrepareInstance is a separate export.
                            identityResponse.SetResponse<byte[]>("CertificateRawData", certificateInX509Form.Export(X509ContentType.Pfx, certificateToRegister.Password));
                        }
                        else
                        {
                            identityResponse.setError("Error: Certificate Creation Failed");
                        }
                    }
                    else
                    {
                        identityResponse.setError("Error: Certificate Creation Failed");
                    }
                }
                else if (certificateToRegister.Type == CertificateType.sslCertificate)
                {
                    // SSL certificates are exported to the caller but not saved as records.
                    X509Certificate2 ssLCertificate = await CertificateFunctions.CreateSSL(certificateToRegister);

                    if (ssLCertificate.IsValid())
                    {
                        identityResponse.SetResponse<byte[]>("CertificateRawData", ssLCertificate.Export(X509ContentType.Pfx, certificateToRegister.Password));
                    }
                    else
                    {
                        identityResponse.setError("Error: Certificate Creation Failed");
                    }
                }
            }
            else
            {
                identityResponse.setError("Error: Provided Certificate is not valid");
            }

            return identityResponse;
        }

        /// <summary>
        /// Deactivates the record and updates it rather than removing it.
        /// </summary>
        public async Task<IIdentityResponse> DeleteClientCertificate(IIdentityRequest request)
        {
            ClientCertificates clientCertObj = new ClientCertificates();
            ClientCertificates clientCertificates = await clientCertObj.Get(Persistance, request.GetParam<String>("CertificateId"));
            if (clientCertificates.IsValid())
            {
                clientCertificates.DeActivate();
                // The update is issued through the helper instance with the fetched record as its
                // argument.
                if (!await clientCertObj.Update(Persistance, clientCertificates))
                {
                    identityResponse.setError("Error: Certificate DeActivation Failed");
                }
            }
            else
            {
                identityResponse.setError("Error: Provided Certificate is not valid");
            }
            return identityResponse;
        }

        public async Task<IIdentityResponse> DownloadCertificate(IIdentityRequest request)
        {
            // Returns the stored Info text, which PrepareInstance writes as base64 of a PFX
            // export.
            ClientCertificates certsObj = await new ClientCertificates().Get(Persistance, request.GetParam<String>("CertificateId"));
            if (certsObj.IsValid())
            {
                identityResponse.SetResponse<String>("Certificate", certsObj.Info);
            }
            else
            {
                identityResponse.setError("Error: Not able to download the certificate");
            }
            return identityResponse;
        }

        /// <summary>
        /// Each record is converted with an explicit cast; with no records, an empty list is still
        /// set under "CertificateInfo".
        /// </summary>
        public async Task<IIdentityResponse> LoadClientCertificates()
        {
            List<CertificateResponseInfo> certificates = new List<CertificateResponseInfo>();
            List<ClientCertificates> certificatesInfo = await new ClientCertificates().GetAll(Persistance);

            foreach (var cert in certificatesInfo)
            {
                certificates.Add((CertificateResponseInfo)cert);
            }
            identityResponse.SetResponse<List<CertificateResponseInfo>>("CertificateInfo", certificates);
            return identityResponse;
        }

        /// <summary>
        /// The CA is valid for 100 years from now and has no password or CertificateInfo; it does
        /// not go through CheckRegistrationMandParameters.
        /// </summary>
        private ICertificate PrepareCA()
        {
            return new CertificateToRegister()
            {
                IssuedBy = "Welnotra",
                IssuedTo = "Welnotra",
                ValidFrom = DateTime.UtcNow,
                ValidTo = DateTime.UtcNow.AddYears(100),
                Type = CertificateType.RootCertificate
            };
        }

        /// <summary>
        /// CertificateId is the X.509 serial number, and both CreatedBy and ModifiedBy take the
        /// issuer's distinguished name.
        /// </summary>
        private ClientCertificates PrepareInstance(X509Certificate2 certificate, ICertificate certificateToRegister)
        {
            return new ClientCertificates()
            {
                CertificateId = certificate.SerialNumber,
                Info = certificate.Export(X509ContentType.Pfx, certificateToRegister.Password).ToBase64(),
                Accessibility = certificateToRegister.CertificateInfo,
                Password = certificateToRegister.Password,
                CreatedAt = DateTime.UtcNow,
                ModifiedAt = DateTime.UtcNow,
                CreatedBy = certificate.Issuer,
                ModifiedBy = certificate.Issuer,
                IsActive = true,
                Version = 1,
            };
        }

        /// <summary>
        /// Goes over the properties of the concrete CertificateToRegister class and reads them by
        /// reflection from the given certificate, so PropertyInfo.GetValue throws TargetException
        /// when the argument is null or not that class.
        /// </summary>
        private Boolean CheckRegistrationMandParameters(ICertificate certificate)
        {
            Boolean bRetValue = false;

            // Each property's result replaces the last one, and an error is added per failing
            // property. If Password is empty and ValidTo is DateTime.MinValue, the response gets
            // two identical errors, and Register's else branch adds a third.
            foreach (PropertyInfo propertyInfo in typeof(CertificateToRegister).GetProperties())
            {
                switch (propertyInfo.PropertyType.Name)
                {
                    case "Int32":
                        bRetValue = Convert.ToInt32(propertyInfo.GetValue(certificate)) == 0;
                        break;
                    case "String":
                        bRetValue = (propertyInfo.GetValue(certificate) == null) ? true : (propertyInfo.GetValue(certificate).ToString()).IsNullOrEmpty();
                        break;
                    case "DateTime":
                        bRetValue = (propertyInfo.GetValue(certificate) == null) ? true : (DateTime)propertyInfo.GetValue(certificate) == DateTime.MinValue;
                        break;
                    // Properties of other types, such as the CertificateType enum, are not
                    // checked.
                    default:
                        break;

                }

                if (bRetValue)
                    identityResponse.setError("Error: Provided Certificate is not valid");
            }

            // Checks the whole shared response, so an error left by an earlier call on this
            // instance also makes the check fail.
            return identityResponse.GetIdentityErrors().IsEmpty();
        }
    }
}
