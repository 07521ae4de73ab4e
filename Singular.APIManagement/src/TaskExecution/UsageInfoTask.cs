/*
 * Records one usage row per call: a fresh GUID key, the session's UserId, the local time and the
 * request's ResourceName. The row is inserted in one transaction and committed before the task
 * returns Success.
 */
using System;
using System.Threading.Tasks;
using Singular.APIManagement.DataModel;
using Singular.Persistance;
using Singular.TaskFlow;

namespace Singular.APIManagement.TaskExecution
{
    /// <summary>The task of the "UsageInfoTask" flow that UsageMiddleware runs: stores one UsageInfo row for the call.</summary>
    public class UsageInfoTask : ITask
    {
        private readonly IPersistance persistance;

        public UsageInfoTask(IPersistance persistance)
        {
            this.persistance = persistance;
        }

        public async Task<string> RunAsync(ITaskContext context)
        {
            // UserName is null when there is no session or no client info; RequestDTTM is local
            // time, not UTC.
            var usage = new UsageInfo
            {
                Key = Guid.NewGuid().ToString(),
                UserName = context.Session?.ClientInfo?.GetParam<string>("UserId"),
                RequestDTTM = DateTime.Now,
                AdditionalInfo = context.Request.GetParam<string>("ResourceName")
            };
            // If Commit throws, the scope is still disposed and the error propagates.
            using (var scope = persistance.CreateTransactionScope())
            {
                scope.Insert<UsageInfo, string>(usage);
                await scope.Commit();
            }
            return "Success";
        }
    }
}
