/*
 * Each task here copies named values from the flow's request into an IdentityRequest, awaits one
 * identity service and turns its IIdentityResponse into an outcome string. Most tasks finish
 * through Complete, which throws when the response has errors and otherwise adds the named
 * response value to context.Result. ValidateClientTask and AuthorizeTask differ: they return
 * "Failure" instead of throwing. AuthorizeTask also replaces context.Result with a new Result
 * holding a Session. LoginTask checks the password against persistence and looks up the user's
 * role before it asks the session service to create a session.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Singular.APIManagement.Configuration;
using Singular.APIManagement.TaskExecution;
using Singular.Persistance;
using Singular.TaskFlow;

namespace Singular.IdentityServer
{
    /// <summary>
    /// Task-flow steps that hand the request's values to the identity classes and put their response
    /// into the flow's result under the response's own name; identity errors fail the request with their messages.
    /// </summary>
    public abstract class IdentityTask : ITask
    {
        /// <summary>
        /// Returns the outcome as a string; the tasks in this file return "Success" or "Failure",
        /// or they throw.
        /// </summary>
        public abstract Task<string> RunAsync(ITaskContext context);

        /// <summary>
        /// Reads each value as object, so it keeps its runtime type when it is stored again under
        /// the same name; only the names passed in are copied.
        /// </summary>
        protected static IdentityRequest Copy(ITaskContext context, params string[] names)
        {
            var request = new IdentityRequest();
            foreach (var name in names)
                request.SetParam(name, context.Request.GetParam<object>(name));
            return request;
        }

        /// <summary>
        /// With errors "A" and "B" the exception message is "A B", and nothing is written to the
        /// result.
        /// </summary>
        protected static string Complete(ITaskContext context, IIdentityResponse response, string name)
        {
            if (response.GetIdentityErrors().Any())
                throw new InvalidOperationException(string.Join(" ", response.GetIdentityErrors()));
            // Keeps a Result that earlier steps already filled, so their values survive next to
            // the new one; a new Result is made only when there is none.
            context.Result = context.Result ?? new Result();
            context.Result.Set(name, response.GetResponse<object>(name));
            return "Success";
        }
    }

    /// <summary>The gateway hands the TLS certificate over as "Certificate"; over HTTP a "ClientCertificateId" value stands for it.</summary>
    public class ValidateClientTask : IdentityTask
    {
        private readonly IClientValidator clientValidator;

        public ValidateClientTask(IClientValidator clientValidator) => this.clientValidator = clientValidator;

        /// <summary>
        /// Both possible inputs end up under the ClientCertificateId key, because the validator
        /// reads only that name.
        /// </summary>
        public override async Task<string> RunAsync(ITaskContext context)
        {
            var request = new IdentityRequest();
            // A non-null "Certificate" value wins; "ClientCertificateId" is read only when the
            // certificate is null.
            request.SetParam(ClientParams.ClientCertificateId.ToString(), context.Request.GetParam<object>(ClientParams.Certificate.ToString()) ?? context.Request.GetParam<object>(ClientParams.ClientCertificateId.ToString()));
            // Only the presence of errors counts; no value from the response is put into the
            // flow's result.
            return (await clientValidator.ValidateClient(request)).GetIdentityErrors().Any() ? "Failure" : "Success";
        }
    }

    /// <summary>Gives the gateway a session under GlobalConfig.IDServerAuthorizeResponseKey for a valid token; none otherwise.</summary>
    public class AuthorizeTask : IdentityTask
    {
        private readonly IAuthorize authorize;
        private readonly IInternalConfiguration configuration;

        public AuthorizeTask(IAuthorize authorize, IInternalConfiguration configuration)
        {
            this.authorize = authorize;
            this.configuration = configuration;
        }

        public override async Task<string> RunAsync(ITaskContext context)
        {
            // Only the token and the resource name go to the authorizer.
            var response = await authorize.AuthorizeAccess(Copy(context, SessionParams.Token.ToString(), ApiParams.ResourceName.ToString()));
            // On failure the task returns before touching context.Result, so no session is handed
            // on.
            if (response.GetIdentityErrors().Any())
                return "Failure";

            var clientInfo = new ClientInfo();
            clientInfo.SetParam(SessionParams.UserId.ToString(), response.GetResponse<string>(SessionParams.UserId.ToString()));
            clientInfo.SetParam(SessionParams.Role.ToString(), response.GetResponse<string>(SessionParams.Role.ToString()));
            // Replaces any existing Result, so values set by earlier steps in the flow are dropped
            // here.
            context.Result = new Result();
            // The session id is the response's SessionIdentifier, and the user id and role are
            // wrapped in a ClientInfo.
            context.Result.Set<Singular.Security.ISession>(configuration.GetConfig().IDServerAuthorizeResponseKey, new Session
            {
                Id = response.GetResponse<string>(SessionParams.SessionIdentifier.ToString()),
                ClientInfo = clientInfo,
                CreatedTime = DateTime.UtcNow,
                LastAccessed = DateTime.UtcNow
            });
            return "Success";
        }
    }

    public class LoginTask : IdentityTask
    {
        private readonly IPersistance persistance;
        private readonly ISession session;

        public LoginTask(IPersistance persistance, ISession session)
        {
            this.persistance = persistance;
            this.session = session;
        }

        public override async Task<string> RunAsync(ITaskContext context)
        {
            // The password is not copied into the session request; it is read separately below and
            // used only to authenticate.
            var request = Copy(context, IdentityKeys.USER_ID, IdentityKeys.SESSION_IDENTIFIER);
            string userId = request.GetParam<string>(IdentityKeys.USER_ID);
            // A failed password check throws before any role lookup or session creation happens.
            if (!await new User().AuthenticateUser(persistance, userId, context.Request.GetParam<string>(IdentityKeys.PWD)))
                throw new InvalidOperationException(IdentityExceptions.AUTH_FAILURE);

            // Only the first role name is kept; a user with no roles gets a null role.
            request.SetParam(IdentityKeys.ROLE, (await new UserRoles().Get(persistance, userId)).Select(r => r.RoleName).FirstOrDefault());
            return Complete(context, await session.Create(request), IdentityKeys.CREATE_SESSION_RESPONSE);
        }
    }

    public class LogoutTask : IdentityTask
    {
        private readonly ISession session;

        public LogoutTask(ISession session) => this.session = session;

        /// <summary>
        /// The token is the only value passed on to deactivate the session.
        /// </summary>
        public override async Task<string> RunAsync(ITaskContext context) =>
            Complete(context, await session.DeActivate(Copy(context, IdentityKeys.TOKEN)), IdentityKeys.DEACTIVATE_SESSION_RESPONSE);
    }

    /// <summary>The route's RequestDataModel is CertificateToRegister and its RequestKey "CertificateToRegister".</summary>
    public class RegisterCertificateTask : IdentityTask
    {
        private readonly IRegisterCertificate registerCertificate;

        public RegisterCertificateTask(IRegisterCertificate registerCertificate) => this.registerCertificate = registerCertificate;

        /// <summary>
        /// Reads the certificate object from the request under the key "CertificateToRegister"
        /// rather than copying separate values.
        /// </summary>
        public override async Task<string> RunAsync(ITaskContext context) =>
            Complete(context, await registerCertificate.Register(context.Request.GetParam<ICertificate>(nameof(CertificateToRegister))), IdentityKeys.CERTIFICATE_RAW_DATA);
    }

    public class LoadCertificatesTask : IdentityTask
    {
        private readonly IRegisterCertificate registerCertificate;

        public LoadCertificatesTask(IRegisterCertificate registerCertificate) => this.registerCertificate = registerCertificate;

        public override async Task<string> RunAsync(ITaskContext context) =>
            Complete(context, await registerCertificate.LoadClientCertificates(), IdentityKeys.CERTIFICATE_INFO);
    }

    public class DownloadCertificateTask : IdentityTask
    {
        private readonly IRegisterCertificate registerCertificate;

        public DownloadCertificateTask(IRegisterCertificate registerCertificate) => this.registerCertificate = registerCertificate;

        public override async Task<string> RunAsync(ITaskContext context) =>
            Complete(context, await registerCertificate.DownloadCertificate(Copy(context, IdentityKeys.CERTIFICATE_ID)), IdentityKeys.CLIENT_CERTIFICATE);
    }

    public class DeleteCertificateTask : IdentityTask
    {
        private readonly IRegisterCertificate registerCertificate;

        public DeleteCertificateTask(IRegisterCertificate registerCertificate) => this.registerCertificate = registerCertificate;

        /// <summary>
        /// The response is read back under CERTIFICATE_ID, the same key that was copied into the
        /// request.
        /// </summary>
        public override async Task<string> RunAsync(ITaskContext context) =>
            Complete(context, await registerCertificate.DeleteClientCertificate(Copy(context, IdentityKeys.CERTIFICATE_ID)), IdentityKeys.CERTIFICATE_ID);
    }
}
