/*
 * Reads and checks JWTs. GetAudiences and the one-argument ValidateJwtToken only parse a token and
 * do not check its signature. The five-argument overload verifies signature, audience, issuer and
 * optionally lifetime against a key built from the UTF-8 bytes of the shared secret, and maps the
 * outcome to an AccessTokenResult.
 */
using Microsoft.IdentityModel.Tokens;
using System;
using System.Collections.Generic;
using Singular.Core;
using Singular.Extension;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class IdJwtValidator : IJwtValidator
    {
        /// <summary>
        /// Shared by every call to the one-argument ValidateJwtToken, which clears it, refills it
        /// and returns this same instance. A caller holding an earlier result sees its contents
        /// replaced on the next call.
        /// </summary>
        private readonly Dictionary<string, string> tokenParameters;

        public IdJwtValidator()
        {
            tokenParameters = new Dictionary<string, string>();
        }

        /// <summary>
        /// Returns null, not an empty sequence, when the token is empty or cannot be read.
        /// </summary>
        public async Task<IEnumerable<string>> GetAudiences(string token)
        {
            if (!string.IsNullOrEmpty(token))
            {
                var handler = new JwtSecurityTokenHandler();

                if (handler.CanReadToken(token))
                {
                    var jwtSecurityToken = handler.ReadJwtToken(token);

                    return jwtSecurityToken.Audiences;
                }
            }
            return null;
        }

        /// <summary>
        /// An expired token maps to Expired because SecurityTokenExpiredException is caught before
        /// the general handler. Any other failure, such as a bad signature or a wrong audience,
        /// becomes Error carrying the exception. An empty token gives NoToken without reaching the
        /// handler.
        /// </summary>
        public async Task<AccessTokenResult> ValidateJwtToken(string token, string audience, string issuer, string issuertoken, bool validateLifetime = true)
        {
            try
            {
                if (!string.IsNullOrEmpty(token))
                {
                    TokenValidationParameters validationParameters = new TokenValidationParameters()
                    {
                        RequireSignedTokens = true,
                        ValidAudience = audience,
                        ValidateAudience = true,
                        ValidIssuer = issuer,
                        ValidateIssuer = true,
                        ValidateIssuerSigningKey = true,
                        IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(issuertoken)),
                        ValidateLifetime = validateLifetime
                    };

                    SecurityToken securityToken;
                    var handler = new JwtSecurityTokenHandler();
                    var principal = handler.ValidateToken(token, validationParameters, out securityToken);
                    return AccessTokenResult.Success(principal);
                }

                return AccessTokenResult.NoToken();
            }
            catch (SecurityTokenExpiredException ex)
            {
                return AccessTokenResult.Expired();
            }
            catch (Exception ex)
            {
                return AccessTokenResult.Error(ex);
            }
        }

        public async Task<Dictionary<string, string>> ValidateJwtToken(string token)
        {
            var handler = new JwtSecurityTokenHandler();
            tokenParameters.Clear();

            if (handler.CanReadToken(token))
            {
                var jwtSecurityToken = handler.ReadJwtToken(token);
                var claims = jwtSecurityToken.Claims;
                foreach (var claim in claims)
                {
                    // Indexer assignment means a claim type that appears more than once keeps only
                    // its last value.
                    tokenParameters[claim.Type] = claim.Value;
                }
            }

            return tokenParameters;
        }
    }
}
