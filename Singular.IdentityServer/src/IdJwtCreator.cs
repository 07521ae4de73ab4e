/*
 * Builds compact JWT strings with the System.IdentityModel token handler. PrepareJWT turns a
 * dictionary into payload claims. Createtoken produces a token that carries only an audience and
 * an issuer, signed with HMAC-SHA256 under a key taken from the UTF-8 bytes of the supplied
 * secret. Neither method awaits anything, so both complete synchronously.
 */
using Microsoft.IdentityModel.Tokens;
using System;
using System.Collections.Generic;
using Singular.Core;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class IdJwtCreator : IJwtCreator
    {
        public async Task<string> PrepareJWT(Dictionary<string, string> jwtData)
        {
            var handler = new JwtSecurityTokenHandler();
            var header = new JwtHeader(new SigningCredentials(new SymmetricSecurityKey(new HMACSHA256().Key), SecurityAlgorithms.HmacSha256));
            var claims = new List<Claim>();
            // Each key becomes a claim type and each value a claim string; dictionary keys are
            // unique, so no claim type repeats.
            foreach (KeyValuePair<string, string> obj in jwtData)
            {
                claims.Add(new Claim(obj.Key, obj.Value));
            }

            var pay = new JwtPayload(claims);
            var secToken = new JwtSecurityToken(header, pay);

            return handler.WriteToken(secToken);
        }

        public async Task<string> Createtoken(string audience, string issuer, string issuertoken)
        {
            string tokenString = null;
            try
            {
                var tokenHandler = new JwtSecurityTokenHandler();
                // The key bytes come straight from issuertoken. IdJwtValidator.ValidateJwtToken
                // builds its key the same way, so both sides must use the same string for the
                // signature to verify.
                var token = tokenHandler.CreateToken(new SecurityTokenDescriptor()
                {
                    Audience = audience,
                    Issuer = issuer,
                    SigningCredentials = new SigningCredentials(
                        new SymmetricSecurityKey(Encoding.UTF8.GetBytes(issuertoken)), SecurityAlgorithms.HmacSha256Signature)
                });
                tokenString = tokenHandler.WriteToken(token);
            }
            catch (Exception)
            {
                throw;
            }

            return tokenString;
        }
    }
}
