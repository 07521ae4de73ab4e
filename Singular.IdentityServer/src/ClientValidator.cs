/*
 * Validates a calling client according to the configured ClientAuthType. Plain and Custom leave
 * the response empty. Certificate looks up a stored client certificate by serial number, taken
 * from an X509Certificate2 parameter under HTTPS or from a string parameter otherwise,
 * re-validates the stored certificate and returns its Accessibility value. Results and errors
 * collect in the idResponse field, which each ValidateClient call recreates.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Singular.Core;
using Singular.Extension;
using Singular.Persistance;

namespace Singular.IdentityServer
{
    public class ClientValidator : IClientValidator
    {
        /// <summary>
        /// Recreated by ValidateClient and shared with the private helpers for the rest of that
        /// call.
        /// </summary>
        private IdentityResponse idResponse;

        private IPersistance Persistance { get; set; }

        private IEnvironment Environment { get; set; }

        public ClientValidator(IPersistance persistance, IEnvironment environment)
        {
            Persistance = persistance;
            Environment = environment;
        }

        public async Task<IIdentityResponse> ValidateClient(IIdentityRequest request)
        {
            idResponse = new IdentityResponse();

            ClientValidationType authType = await new ConfigurationFinder(Persistance)
                .GetConfiguration<ClientValidationType>(ConfigProperty.ClientAuthType.ToString());

            // An auth type with no matching case falls through, and an empty response is returned.
            switch (authType)
            {
                case ClientValidationType.Plain:
                case ClientValidationType.Custom:
                    break;
                case ClientValidationType.Certificate:
                    {
                        // The same parameter name holds a certificate object under HTTPS and a
                        // serial-number string otherwise.
                        if (Environment.IsAppInHttps)
                        {
                            X509Certificate2 cert = request.GetParam<X509Certificate2>(ClientParams.ClientCertificateId.ToString());
                            await ValidateClientCertificateInfo(request, false, cert.SerialNumber);
                        }
                        else
                        {
                            await ValidateClientCertificateInfo(request, true, request.GetParam<string>(ClientParams.ClientCertificateId.ToString()));
                        }
                        break;
                    }
            }

            return idResponse;
        }


        private async Task ValidateClientCertificateInfo(IIdentityRequest request, bool isHttp, string serialNumber)
        {
            // ValidateParams only inspects the parameter when it is named Certificate. With
            // ClientCertificateId it only reports errors already on the response, which is none on
            // a fresh response.
            if (ValidateParams(request, ClientParams.ClientCertificateId.ToString()))
            {
                ClientCertificates clientCertificateInfo = await new ClientCertificates().Get(Persistance, serialNumber);

                bool status = clientCertificateInfo.IsValid();

                // The stored Info is base64. It is decoded and loaded with the stored password,
                // and the result is passed to IdCertificateValidator.
                if (status)
                    status = await new IdCertificateValidator().Validate(clientCertificateInfo.Info.FromBase64().ToCertificate(clientCertificateInfo.Password));

                if (status)
                {
                    idResponse.SetResponse(ClientResponse.CertificateInfo.ToString(), clientCertificateInfo.Accessibility);
                }
                else if (isHttp)
                {
                    idResponse.SetResponse(ClientResponse.CertificateInfo.ToString(), "{" + string.Format("'instanceName':'{0}','type':'Instance'", Environment.InstanceName) + "}");
                }
            }
        }

        /// <summary>
        /// Checks the named parameter only when it is Certificate. It returns true whenever no
        /// errors have been recorded on idResponse.
        /// </summary>
        private bool ValidateParams(IIdentityRequest request, String paramName)
        {
            if (paramName == ClientParams.Certificate.ToString())
            {
                X509Certificate2 cert = request.GetParam<X509Certificate2>(paramName);
                if (!cert.IsValid())
                    idResponse.setError("Error: Certificate missing in request");
            }
            return idResponse.GetIdentityErrors().IsEmpty();
        }
    }
}
