/*
 * Plain data holder for a session: its id, client information, and creation and last-access times.
 */
using System;
using Singular.Security;

namespace Singular.APIManagement.TaskExecution
{
    public class Session : ISession
    {
        public Session (){}

        public string Id { get; set; }
        public IClientInfo ClientInfo { get; set; }
        public DateTime CreatedTime { get; set; }
        public DateTime LastAccessed { get; set; }
    }
}
