/*
 * Supplies this module's dependency-injection registrations. Each listed service interface maps to
 * its implementation as a transient, so every resolution gets a new instance. No singletons or
 * named transients are registered; both of those methods return empty collections.
 */
using System;
using System.Collections.Generic;
using Singular.Core;


namespace Singular.IdentityServer
{
    public class IdentityManagementDIResolver: IDIResolver
    {
        public IList<KeyValuePair<Type, Dictionary<string, Type>>> GetNamedTransientInstances()
        {
            return new List<KeyValuePair<Type, Dictionary<string, Type>>>();
        }

        public IDictionary<Type, Type> GetSingletonInstances()
        {
            return new Dictionary<Type, Type>();
        }

        public IDictionary<Type, Type> GetTransientInstances()
        {
            // IdJwtValidator keeps claim results in an instance field, so the transient
            // registration stops separate resolutions from sharing that dictionary.
            var toReturn = new Dictionary<Type, Type>
            {
                {typeof(IAuthorize), typeof(Authorize)},
                {typeof(ISession), typeof(TokenPreparation)},
                {typeof(IRegisterCertificate),typeof(RegisterCertificate)},
                {typeof(IClientValidator),typeof(ClientValidator)},
                {typeof(IJwtCreator),typeof(IdJwtCreator)},
                {typeof(IJwtValidator),typeof(IdJwtValidator)},
                {typeof(IConfigurationFinder),typeof(ConfigurationFinder)},
                {typeof(ICertificateFunctions),typeof(IdCertificateFunctions)},
                {typeof(ICertificateValidator),typeof(IdCertificateValidator)}
                
            };

            return toReturn;
        }
    }
}
