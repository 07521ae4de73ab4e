/*
 * Result of issuing a token: the token string and the URL to redirect to.
 */
namespace Singular.IdentityServer
{
    public class JwtTokenResponseInfo
    {
        public string RedirectUrl { get; set; }

        public string Token { get; set; }
    }
}
