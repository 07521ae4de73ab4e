/*
 * Creates and deactivates session tokens according to persisted configuration. Create runs
 * ValidateParams, which copies userId, role and tokenIdentifier into fields. CreateNewToken then
 * builds a fresh TokenInfo and, depending on TokenCreationType, inserts it, reuses or replaces an
 * existing one, or only keeps it in memory. The prepared token is returned either as a JWT
 * carrying a TokenId claim or as the bare TokenId. DeActivate reads the token into a field the
 * same way and marks the stored record inactive. The fields carry state between the steps of one
 * call and are overwritten by the next.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Singular.Extension;
using Singular.Persistance;

namespace Singular.IdentityServer
{
    public class TokenPreparation : ISession
    {
        private readonly IPersistance persistance;
        private readonly IConfigurationFinder configurationFinder;
        /// <summary>
        /// Serves only as the entry point for CheckExistence, Insert and Update; the records
        /// themselves are passed as arguments.
        /// </summary>
        readonly TokenInfo tokenObj = new TokenInfo();
        private readonly IJwtCreator jwtCreator;
        private readonly IJwtValidator jwtValidator;

        private IdentityResponse idResponse;

        private string userId;
        private string role;
        private string tokenInJwtFormat;
        private string tokenIdentifier;

        /// <summary>
        /// Set by CreateNewToken and read by LoadJwtData and the PlainText branch of Create.
        /// </summary>
        private TokenInfo preparedSession;

        public TokenPreparation(IPersistance persistance, IConfigurationFinder configurationFinder, IJwtCreator jwtCreator, IJwtValidator jwtValidator)
        {
            this.persistance = persistance;
            this.configurationFinder = configurationFinder;
            this.jwtCreator = jwtCreator;
            this.jwtValidator = jwtValidator;
        }

        public async Task<IIdentityResponse> Create(IIdentityRequest request)
        {
            idResponse = new IdentityResponse();

            // The activity string must match a case label in ValidateParams exactly.
            bool status = ValidateParams(request, "Create");

            if (status)
                status = await CreateNewToken();

            if(status)
                switch (await configurationFinder.GetConfiguration<TokenResponseFormat>(ConfigProperty.TokenFormat.ToString()))
                {
                    case TokenResponseFormat.Jwt:
                        Dictionary<string, string> jwtSessionInfo = LoadJwtData(request);
                        string jwtToken = await jwtCreator.PrepareJWT(jwtSessionInfo);

                        // An empty JWT leaves the response without a session value and without an
                        // error.
                        if (!jwtToken.IsNullOrEmpty())
                            idResponse.SetResponse(ResponseParams.CreateSessionResponse.ToString(), jwtToken);

                        break;
                    case TokenResponseFormat.PlainText:
                        // The bare GUID string is what DeActivate's PlainText branch parses back
                        // into a TokenId.
                        idResponse.SetResponse(ResponseParams.CreateSessionResponse.ToString(), preparedSession.TokenId.ToString());
                        break;
                    case TokenResponseFormat.None:
                        idResponse.setError("Error: Please Configure a Valid Token Response Format");
                        break;
                }

            return idResponse;
        }

        /// <summary>
        /// Copies the caller's SessionInfo so the request's dictionary is not changed, then forces
        /// TokenId. For example, {dept:x, TokenId:old} becomes {dept:x, TokenId:&lt;new guid&gt;}.
        /// </summary>
        private Dictionary<string, string> LoadJwtData(IIdentityRequest identityRequest)
        {
            Dictionary<string, string> jwtClaims = null;
            Dictionary<string, string> customJwtClaims = identityRequest.GetParam<Dictionary<string, string>>(SessionParams.SessionInfo.ToString());

            if (customJwtClaims != null)
                jwtClaims = new Dictionary<string, string>(customJwtClaims);

            if (jwtClaims != null)
                jwtClaims["TokenId"] = preparedSession.TokenId.ToString();
            else
                jwtClaims = new Dictionary<string, string>(){{ "TokenId", preparedSession.TokenId.ToString()}};

            return jwtClaims;
        }

        public async Task<IIdentityResponse> DeActivate(IIdentityRequest request)
        {
            idResponse = new IdentityResponse();

            if (ValidateParams(request, "DeActivate"))
            {
                // InMemory tokens were never stored, so deactivation reports success without
                // touching persistence.
                if (await configurationFinder.GetConfiguration<TokenCreationType>(ConfigProperty.TokenCreationType.ToString()) == TokenCreationType.InMemory)
                {
                    idResponse.SetResponse(ResponseParams.DeActivateSessionResponse.ToString(), true);
                }
                else
                {
                    switch (await configurationFinder.GetConfiguration<TokenResponseFormat>(ConfigProperty.TokenFormat.ToString()))
                    {
                        case TokenResponseFormat.Jwt:
                            // An invalid JWT yields no claims, so the response gets neither a
                            // value nor an error. A valid JWT without a TokenId claim makes the
                            // indexer throw.
                            Dictionary<string, string> jwtSessionInfo = await jwtValidator.ValidateJwtToken(tokenInJwtFormat);

                            if (jwtSessionInfo.Count > 0)
                                idResponse.SetResponse(ResponseParams.DeActivateSessionResponse.ToString(), await IsTokenDeActivated(persistance, jwtSessionInfo["TokenId"]));
                            break;
                        case TokenResponseFormat.PlainText:
                            idResponse.SetResponse(ResponseParams.DeActivateSessionResponse.ToString(), await IsTokenDeActivated(persistance, tokenInJwtFormat));
                            break;
                        case TokenResponseFormat.None:
                            idResponse.setError("Error: Please Configure a Valid Token Response Format");
                            break;
                    }
                }
            }

            return idResponse;
        }

        /// <summary>
        /// Parses the id, loads the record, deactivates it according to the configured expiry type
        /// and returns the update's result. Every error path records an error and returns false.
        /// </summary>
        private async Task<bool> IsTokenDeActivated(IPersistance persistance, string tokenId)
        {
            Guid parsedTokenId;
            if (!Guid.TryParse(tokenId, out parsedTokenId))
            {
                idResponse.setError("Error: Token does not exist/not valid.");
                return false;
            }

            TokenInfo tokenInfo = await new TokenInfo().GetAsync(persistance, parsedTokenId);

            if (tokenInfo.IsValid())
            {
                TokenExpiryType expiryType = await configurationFinder.GetConfiguration<TokenExpiryType>(ConfigProperty.TokenExpiryType.ToString());
                if (expiryType != TokenExpiryType.None)
                {
                    tokenInfo.DeActivate(expiryType);
                    return await new TokenInfo().Update(persistance, tokenInfo);
                }
                else
                    idResponse.setError("Error: Please Configure a Valid Token Expiry Type");
            }
            else
            {
                idResponse.setError("Error: Token does not exist/not valid.");
            }

            return idResponse.GetIdentityErrors().IsEmpty();
        }


        /// <summary>
        /// Only OnExpiry sets a time. A TokenLifeTime of 3600 gives now plus one hour. The other
        /// types return null, and such tokens fail the expiry check in Authorize.AuthorizeAccess.
        /// </summary>
        private async Task<DateTime?> CalculateTokenExpiry()
        {
            DateTime? TokenExpiryTime = null;

            switch (await configurationFinder.GetConfiguration<TokenExpiryType>(ConfigProperty.TokenExpiryType.ToString()))
            {
                case TokenExpiryType.None:
                case TokenExpiryType.OnDeActivation:
                    break;
                case TokenExpiryType.OnExpiry:
                    double lifeTimeInSeconds = await configurationFinder.GetConfiguration<double>(ConfigProperty.TokenLifeTime.ToString());
                    TokenExpiryTime = DateTime.UtcNow.AddSeconds(lifeTimeInSeconds);
                    break;
            }

            return TokenExpiryTime;
        }

        /// <summary>
        /// Depends on ValidateParams having filled userId, role and tokenIdentifier earlier in the
        /// same Create call.
        /// </summary>
        private async Task<TokenInfo> FreshSession()
        {
            return new TokenInfo()
            {
                TokenCreatedAt = DateTime.UtcNow,
                TokenExpiresAt = await CalculateTokenExpiry(),
                TokenIdentifier = UpdateSessionIdentifier(),
                UserId = userId,
                Role = role,

                CreatedAt = DateTime.UtcNow,
                ModifiedAt = DateTime.UtcNow,
                CreatedBy = userId,
                ModifiedBy = userId,
                IsActive = true,
                Version = 1,
                TokenId = Guid.NewGuid(),
            };
        }

        private async Task<bool> CreateNewToken()
        {
            TokenInfo freshToken = await FreshSession();
            TokenCreationType TokenCreationType = await configurationFinder.GetConfiguration<TokenCreationType>(ConfigProperty.TokenCreationType.ToString());
            // The existing-token lookup is skipped for None, because that branch only records an
            // error.
            TokenInfo existingToken = TokenCreationType != TokenCreationType.None ? await tokenObj.CheckExistence(persistance, freshToken) : null;
            switch (TokenCreationType)
            {
                case TokenCreationType.None:
                    idResponse.setError("Error: Please Configure a Valid Token Creation Type");
                    break;
                case TokenCreationType.Unique:
                    // Unique deactivates any matching existing token before inserting the fresh
                    // one, so only the newest remains active.
                    TokenExpiryType expiryType = await configurationFinder.GetConfiguration<TokenExpiryType>(ConfigProperty.TokenExpiryType.ToString());
                    if (expiryType != TokenExpiryType.None)
                    {
                        if (existingToken != null)
                        {
                            existingToken.DeActivate(expiryType);
                            await tokenObj.Update(persistance, existingToken);
                        }
                        preparedSession = await tokenObj.Insert(persistance, freshToken);;
                    }
                    else
                        idResponse.setError("Error: Please Configure a Valid Token Expiry Type");
                    break;
                case TokenCreationType.Shared:
                    // Shared hands every matching caller the same existing token and inserts only
                    // when none exists.
                    if (existingToken != null)
                        preparedSession = existingToken;
                    else
                        preparedSession = await tokenObj.Insert(persistance, freshToken);
                    break;
                case TokenCreationType.Persist:
                    preparedSession = await tokenObj.Insert(persistance, freshToken);;
                    break;
                case TokenCreationType.InMemory:
                    // InMemory keeps the token unsaved, so only the returned response holds it.
                    preparedSession = freshToken;
                    break;
            }

            // Success needs both a valid prepared session and no errors recorded during this call.
            return preparedSession.IsValid() && idResponse.GetIdentityErrors().IsEmpty();
        }

        private string UpdateSessionIdentifier()
        {
            // Falls back to userId and role joined by a bar, so user 42 with role admin gives
            // "42|admin".
            return !tokenIdentifier.IsNullOrEmpty() ? tokenIdentifier : (userId + "|" + role);
        }

        /// <summary>
        /// An unknown activity checks nothing and returns true unless errors are already recorded.
        /// </summary>
        public bool ValidateParams(IIdentityRequest request, string typeOfActivity)
        {
            switch (typeOfActivity)
            {
                case "Create":
                    // The fields are assigned before validation, so they are overwritten even when
                    // the request is rejected.
                    userId = request.GetParam<string>(SessionParams.UserId.ToString());
                    role = request.GetParam<string>(SessionParams.Role.ToString());
                    tokenIdentifier = request.GetParam<string>(SessionParams.SessionIdentifier.ToString());

                    if (userId.IsNullOrEmpty())
                        idResponse.setError("Error: Please specify User-Id");
                    else if (role.IsNullOrEmpty())
                        idResponse.setError("Error: Role name missing in request");
                    else if (tokenIdentifier.IsNullOrEmpty())
                        idResponse.setError("Error: Please attach the session identifier to create session");
                    
                    break;
                case "DeActivate":
                    tokenInJwtFormat = request.GetParam<string>(SessionParams.Token.ToString());
                    if (tokenInJwtFormat.IsNullOrEmpty())
                        idResponse.setError("Error: Token missing in request");
                    break;
            }
            return idResponse.GetIdentityErrors().IsEmpty();
        }

    }
}
