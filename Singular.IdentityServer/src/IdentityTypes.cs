/*
 * Defines the contracts that the identity tasks and services share. Requests and responses are
 * string-keyed bags, and the services return an IIdentityResponse whose error list tells success
 * from failure. Several enums supply parameter names through ToString(), as the tasks do with
 * SessionParams.Token.ToString().
 */
using System;
using System.Collections.Generic;
using System.Security.Claims;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    /// <summary>
    /// A typed bag of named inputs for an identity service; the same name is used to set and read a
    /// value.
    /// </summary>
    public interface IIdentityRequest
    {
        T GetParam<T>(string paramName);
        void SetParam<T>(string paramName, T obj);
    }

    /// <summary>
    /// The tasks treat any entry in GetIdentityErrors as failure, so an empty sequence means
    /// success.
    /// </summary>
    public interface IIdentityResponse
    {
        T GetResponse<T>(string paramName);
        IEnumerable<string> GetIdentityErrors();
    }

    public interface IAuthorize
    {
        Task<IIdentityResponse> AuthorizeAccess(IIdentityRequest identityRequest);
    }

    public interface ISession
    {
        Task<IIdentityResponse> Create(IIdentityRequest request);
        Task<IIdentityResponse> DeActivate(IIdentityRequest request);
    }

    public interface IRegisterCertificate
    {
        Task<IIdentityResponse> Register(ICertificate certificateToRegister);
        Task<IIdentityResponse> DeleteClientCertificate(IIdentityRequest request);
        Task<IIdentityResponse> DownloadCertificate(IIdentityRequest request);
        Task<IIdentityResponse> LoadClientCertificates();
    }

    public interface IClientValidator
    {
        Task<IIdentityResponse> ValidateClient(IIdentityRequest request);
    }

    public interface IJwtCreator
    {
        Task<string> PrepareJWT(Dictionary<string, string> jwtData);
    }

    public interface IJwtValidator
    {
        Task<Dictionary<string, string>> ValidateJwtToken(string token);
    }

    public interface IConfigurationFinder
    {
        /// <summary>
        /// Limited to value types that implement IConvertible, such as numbers and enums like
        /// ConfigProperty.
        /// </summary>
        Task<T> GetConfiguration<T>(string configName) where T : struct, IConvertible;
    }

    public interface ICertificateFunctions
    {
        Task<X509Certificate2> CreateClient(ICertificate identityRequest);
        Task<X509Certificate2> CreateSSL(ICertificate identityRequest);
        Task<X509Certificate2> CreateCA(ICertificate identityRequest);
        Task<bool> IsCertificateInStore(StoreName storeName, StoreLocation storeLocation, X509FindType findType, string findByName);
    }

    public interface ICertificateValidator
    {
    }

    public interface ICertificate
    {
        string IssuedTo { get; }
        string IssuedBy { get; }
        string Password { get; }
        string CertificateInfo { get; }
        DateTime ValidFrom { get; }
        DateTime ValidTo { get; }
        CertificateType Type { get; }
    }

    /// <summary>
    /// Setters are private, so a result can be made only through the four factories; Principal is
    /// set only by Success and Exception only by Error.
    /// </summary>
    public class AccessTokenResult
    {
        public string Status { get; private set; }
        public ClaimsPrincipal Principal { get; private set; }
        public Exception Exception { get; private set; }

        public static AccessTokenResult Success(ClaimsPrincipal principal) => new AccessTokenResult { Status = "Success", Principal = principal };
        public static AccessTokenResult NoToken() => new AccessTokenResult { Status = "NoToken" };
        public static AccessTokenResult Expired() => new AccessTokenResult { Status = "Expired" };
        public static AccessTokenResult Error(Exception exception) => new AccessTokenResult { Status = "Error", Exception = exception };
    }

    /// <summary>
    /// Client and Ssl are aliases: ROOT=0, RootCertificate=1, ClientCertificate=Client=2,
    /// sslCertificate=Ssl=3, so a check against either name matches both, and ToString on an
    /// aliased value may give either name.
    /// </summary>
    public enum CertificateType { ROOT, RootCertificate, ClientCertificate, Client = ClientCertificate, sslCertificate, Ssl = sslCertificate }

    /// <summary>
    /// Member names turn into parameter keys through ToString, so renaming a member changes the key
    /// that callers and services exchange.
    /// </summary>
    public enum SessionParams { Token, SessionIdentifier, UserId, Role, SessionInfo }

    public enum ApiParams { ResourceName, AllowedApis }

    /// <summary>
    /// ValidateClientTask reads both names and stores the result under ClientCertificateId.
    /// </summary>
    public enum ClientParams { Certificate, ClientCertificateId }

    public enum ClientResponse { CertificateInfo }

    public enum ResponseParams { CreateSessionResponse, DeActivateSessionResponse }

    public enum ConfigProperty { ClientAuthType, TokenLifeTime, TokenFormat, TokenCreationType, TokenExpiryType }

    public enum ClientValidationType { Plain, Custom, Certificate }

    public enum TokenResponseFormat { None, Jwt, PlainText }

    public enum TokenCreationType { None, Unique, Shared, Persist, InMemory }

    public enum TokenExpiryType { None, OnDeActivation, OnExpiry, TimeBased }
}
