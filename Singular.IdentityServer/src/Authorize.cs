/*
 * Checks session tokens and per-resource API permissions against persisted data. AuthorizeAccess
 * creates the response, runs ValidateParams to record any missing-parameter error on it, then
 * validates the JWT, loads the stored token named by its TokenId claim and, while the token is
 * inside its time window, returns its session identifier, user id and role and pushes its expiry
 * forward. AuthorizeClientApiResourceByRole finds the function ids a resource requires, caching
 * them in a static dictionary shared by all instances, and grants access when any of them is among
 * the caller's allowed ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Singular.Extension;
using Singular.Persistance;

namespace Singular.IdentityServer
{
    public class Authorize : IAuthorize
    {
        IdentityResponse idResponse;
        /// <summary>
        /// Keyed by the lowercased resource name. A resource with no function ids is stored as
        /// null, and TryGetValue still reports it as found, so the database is not queried for it
        /// again.
        /// </summary>
        private static Dictionary<string, List<int>> _resourceFunctionButtonMapping = new Dictionary<string, List<int>>();
        /// <summary>
        /// The dictionary is static and shared across threads, so every read and write of it goes
        /// through this lock.
        /// </summary>
        private static readonly object _resourceFunctionButtonMappingLock = new object();

        private IPersistance Persistance { get; set; }
        private bool isAuthroized;

        public Authorize(IPersistance persistance)
        {
            Persistance = persistance;
        }

        public async Task<IIdentityResponse> AuthorizeAccess(IIdentityRequest identityRequest)
        {
            // ValidateParams writes its errors into this object, so it must exist before
            // ValidateParams is called.
            idResponse = new IdentityResponse();

            if (ValidateParams(identityRequest))
            {
                Dictionary<string, string> claims = await new IdJwtValidator().ValidateJwtToken(identityRequest.GetParam<string>(SessionParams.Token.ToString()));

                if (claims.Count > 0)
                {
                    // The indexer throws if the claims lack TokenId, and the Guid constructor
                    // throws if the claim is not a GUID.
                    TokenInfo actual = await new TokenInfo().GetAsync(Persistance, new Guid(claims["TokenId"]));

                    // The bounds are inclusive. TokenExpiresAt is nullable, and comparing against
                    // null yields false, so tokens stored without an expiry fail this check.
                    if (actual.IsValid() && DateTime.UtcNow >= actual.TokenCreatedAt &&
                        (DateTime.UtcNow <= actual.TokenExpiresAt))
                    {
                        idResponse.SetResponse(SessionParams.SessionIdentifier.ToString(), actual.TokenIdentifier);
                        idResponse.SetResponse(SessionParams.UserId.ToString(), actual.UserId);
                        idResponse.SetResponse(SessionParams.Role.ToString(), actual.Role);

                        // Sliding expiry: a check at time T moves expiry to T plus 5 minutes,
                        // whatever lifetime the token was created with.
                        actual.TokenExpiresAt = DateTime.UtcNow.AddMinutes(5);
                        actual.ModifiedAt = DateTime.UtcNow;

                        await actual.Update(Persistance, actual);
                    }
                    else
                        idResponse.setError("Error: Token does not exist/not valid.");
                }
                else
                    idResponse.setError("Error: Token does not exist/not valid.");
            }

            return idResponse;
        }

        /// <summary>
        /// Uses the cached function ids when present; otherwise loads the resource, caches its
        /// parsed ids, then compares them with AllowedApis.
        /// </summary>
        public async Task<bool> AuthorizeClientApiResourceByRole(IIdentityRequest identityRequest)
        {
            bool isAllowed = false;

            List<int> allowedApis = identityRequest.GetParam<List<int>>(ApiParams.AllowedApis.ToString());
            string resourceName = identityRequest.GetParam<string>(ApiParams.ResourceName.ToString());
            List<int> functionIds = null;
            ClientApiResources apiResource = null;

            // The key is lowercased, so cache hits ignore case, but the database lookup below uses
            // the name as given.
            string key = resourceName.ToLower();

            bool found;
            lock (_resourceFunctionButtonMappingLock)
            {
                found = _resourceFunctionButtonMapping.TryGetValue(key, out functionIds);
            }

            if (!found)
            {
                apiResource =  await new ClientApiResources().Get(Persistance, resourceName);

                // An unknown resource is denied and not cached, so every later request for it
                // queries the database again.
                if (apiResource == null)
                    return false;

                if (!string.IsNullOrEmpty(apiResource.FunctionIds))
                {
                    functionIds = JsonConvert.DeserializeObject<List<int>>(apiResource.FunctionIds);
                }

                lock (_resourceFunctionButtonMappingLock)
                {
                    _resourceFunctionButtonMapping[key] = functionIds;
                }
            }

            // With no required ids, access is open. Required [3,7] with allowed [7] gives true;
            // with allowed [5] it gives false.
            if (functionIds != null && functionIds.Count() > 0)
            {
                isAllowed = functionIds.Any(x=>allowedApis.Contains(x));
            }
            else
            {
                isAllowed = true;
            }

            return isAllowed;
        }

        /// <summary>
        /// Only the first missing parameter is reported, because the token is checked before the
        /// resource name.
        /// </summary>
        public bool ValidateParams(IIdentityRequest request)
        {
            if (request.GetParam<string>(SessionParams.Token.ToString()).IsNullOrEmpty())
                idResponse.setError("Error: Token missing in request");
            else if (request.GetParam<string>(ApiParams.ResourceName.ToString()).IsNullOrEmpty())
                idResponse.setError("Error: Resource name missing in request");

            return idResponse.GetIdentityErrors().IsEmpty();
        }
    }

}
