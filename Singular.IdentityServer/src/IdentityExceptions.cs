/*
 * Holds the fixed error message texts as compile-time string constants on a struct with no
 * instance state, so callers read them through the type name and never create an instance.
 * Consumers in other assemblies copy a const value into their own compiled code, so editing a
 * message here reaches them only after they are recompiled.
 */
using System;

namespace Singular.IdentityServer
{
    public struct IdentityExceptions
    {
        public const string USERID_MAND = "Error: Please specify User-Id";
        public const string MANDATORYPWD = "Error: Please specify the password";
        public const string ROLE_MAND = "Error: Role name missing in request";
        public const string INVALID_ROLE_PROVIDED = "Error: Invalid Role Provided";
        public const string CLIENT_ID_MAND = "Error: ClientId missing in request";
        public const string CLIENT_ID_INVALID = "Error: ClientId is Invalid";
        public const string CERTIFICATE_MAND = "Error: Certificate missing in request";
        public const string CERTIFICATE_DOWNLOAD_FAILURE = "Error: Not able to download the certificate";
        public const string INVALID_CERTIFICATE = "Error: Provided Certificate is not valid";
        public const string CERTIFICATE_CREATION_ERROR = "Error: Certificate Creation Failed";
        public const string CERTIFICATE_DEL_ERROR = "Error: Certificate DeActivation Failed";
        public const string TOKEN_MAND = "Error: Token missing in request";
        public const string RESOURCE_MAND = "Error: Resource name missing in request";
        /// <summary>
        /// Sits apart from the token-validity message below: this one is for a request refused
        /// access, not for a token that was missing or failed validation.
        /// </summary>
        public const string NOT_AUTHORIZED = "Error: Not Authorized to Access";
        public const string TOKEN_NOT_VALID = "Error: Token does not exist/not valid.";
        public const string SESSION_IDENTIFIER_MAND = "Error: Please attach the session identifier to create session";
        /// <summary>
        /// Unlike every other message here, this one has no "Error:" prefix, so code that checks
        /// for that prefix will not match it.
        /// </summary>
        public const string AUTH_FAILURE = "Invalid UserName or Password";
        public const string INVALID_RESOURCE = "Error: Invalid Resource";
        public const string TOKEN_CREATTION_ERROR = "Error: Not able to create session.";
        /// <summary>
        /// Names the certificate-authority key pair, separate from the client certificate messages
        /// above.
        /// </summary>
        public const string CA_KEY_PAIR_NOT_FOUND = "Error: CA Key pair not found";
        public const string INVALID_TOKEN_EXPIRY_CONFIGURATION = "Error: Please Configure a Valid Token Expiry Type";
        public const string INVALID_TOKEN_RESPONSE_FORMAT_CONFIGURATION = "Error: Please Configure a Valid Token Response Format";
        public const string INVALID_TOKEN_CREATION_TYPE = "Error: Please Configure a Valid Token Creation Type";
    }
}
