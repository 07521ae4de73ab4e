/*
 * Holds the string keys and fixed values for identity requests, validated results, certificates
 * and tokens as compile-time constants on a struct with no instance state. Several values are
 * plain names without a prefix, so two constants with equal text refer to the same key. As with
 * any const, other assemblies keep a copy of each value in their compiled code and see an edit
 * only after they are recompiled.
 */
namespace Singular.IdentityServer
{
    public struct IdentityKeys
    {
        /// <summary>
        /// The issuer and subject constants below hold the same value.
        /// </summary>
        public const string CA_ISSUED_BY = "Welnotra";

        public const string CA_ISSUED_TO = "Welnotra";

        public const string CERTIFICATE_TO_DEL = "CeritifcateToDelete";

        public const string CLIENT_CERTIFICATE = "Certificate";

        public const string CLIENT_CERTIFICATE_ID = "ClientCertificateId";

        public const string USER_ID = "UserId";

        public const string PWD = "PWD";

        /// <summary>
        /// The value is the one-character string "0", not a number, so comparisons against it are
        /// string comparisons.
        /// </summary>
        public const string EMPLOYEE_DEFAULT_CREDENTIAL = "0";

        public const string ROLE = "Role";

        public const string SESSION_IDENTIFIER = "SessionIdentifier";

        public const string TOKEN = "Token";

        public const string RESOURCE_NAME = "ResourceName";

        /// <summary>
        /// Has the same text, "CertificateInfo", as the validated certificate key further down, so
        /// those two keys cannot be told apart by value.
        /// </summary>
        public const string CERTIFICATE_INFO = "CertificateInfo";

        public const string CERTIFICATE_VALID_FROM = "CertificateValidFrom";

        public const string CERTIFICATE_VALID_TO = "CertificateValidTo";

        public const string CERTIFICATE_RAW_DATA = "CertificateRawData";

        public const string VALIDATED_USER_ROLE = "ValidatedUserRole";

        public const string VALIDATED_USER = "ValidatedUser";

        public const string VALIDATED_CLIENT = "ValidatedClient";

        public const string VALIDATED_CERTIFICATE_INFO = "CertificateInfo";

        public const string CREATE_SESSION_RESPONSE = "CreateSessionResponse";

        public const string DEACTIVATE_SESSION_RESPONSE = "DeActivateSessionResponse";

        public const string CERTIFICATE_ID = "CertificateId";

        /// <summary>
        /// A composite format string with one placeholder: string.Format with "X" gives
        /// 'instanceName':'X','type':'Instance'. The result has no surrounding braces, so code that
        /// needs a whole object has to add them itself.
        /// </summary>
        public const string DEFAULT_ACCESSIBILITY_FORMAT = "'instanceName':'{0}','type':'Instance'";

        public const string SESSION_INFO = "SessionInfo";

        public const string SESSION_ID = "SessionId";

        public const string CLIENT_API_RESOURSE = "ClientApiResources";

        public const string CLIENT_AUTH_TYPE = "ClientAuthType";

        public const string USER_AUTH_TYPE = "UserAuthType";

        public const string TOKEN_LIFE_TIME = "TokenLifeTime";

        public const string TOKEN_FORMAT = "TokenFormat";

        public const string USER_AUTH_RESPONSE = "UserAuthResponse";

        public const string TOKEN_CREATION_TYPE = "TokenCreationType";

        /// <summary>
        /// Refers to a different setting from the lifetime key above: this one names how a token
        /// expires, and TOKEN_LIFE_TIME names how long it lasts.
        /// </summary>
        public const string TOKEN_EXPIRY_TYPE = "TokenExpiryType";

        public const string TOKEN_ID = "TokenId";

        public const string TOKEN_USER = "TokenCreatedForUser";

        public const string TOKEN_CLIENT = "TokenCreatedForClient";

        public const string TOKEN_CREATED_BY = "TokenCreatedBy";

        public const string TOKEN_CREATION_TIME = "TokenCreationTime";

        /// <summary>
        /// The user, client, creator and time keys around this one name the fields kept for each
        /// created token, alongside its id.
        /// </summary>
        public const string TOKEN_EXPIRY_TIME = "TokenExpiryTime";

        public const string TOKEN_CREATED_FOR = "TokenCreatedFor";

    }
}
