/*
 * Declares SecretValidator, which is constructed from a client id and a client secret.
 */
using System;

namespace Singular.IdentityServer
{
    public class SecretValidator
    {

          
        public  SecretValidator(String clientId, string clientSecret)
        {
            
        }
    }
}
