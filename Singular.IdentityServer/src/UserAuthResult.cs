/*
 * Pairs a user id with a role name; it holds data only.
 */
namespace Singular.IdentityServer
{
    public class UserAuthResult
    {
        public string UserId { get; set; }

        public string RoleName { get; set; }
    }
}
