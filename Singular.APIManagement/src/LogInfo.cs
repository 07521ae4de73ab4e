/*
 * Holds one log record for a single API call. It is stamped with a start time when constructed and
 * is filled with session, request, response, exception and end time once the call finishes.
 * LoggerMiddleware creates it before running the rest of the pipeline and calls SetLogData
 * afterwards.
 */
using System;
using Newtonsoft.Json;
using Singular.Core;
using Singular.Security;
using Singular.Persistance;

namespace Singular.APIManagement
{
    public class LogInfo : ILoggerObject
    {
        public LogInfo(string action)
        {
            Action = action;
            // Uses local time, as EndDate does. ExecutionTime subtracts the two.
            CreatedDate = DateTime.Now;
        }

        public int? Version { get; private set; }
        public string Key { get; private set; }
        public string Action { get; private set; }
        public string Session { get; private set; }
        public string Request { get; private set; }
        public string Response { get; private set; }
        public string Exception { get; private set; }
        public string StackTrace { get; private set; }
        public DateTime CreatedDate { get; set; }
        public DateTime EndDate { get; private set; }
        /// <summary>
        /// This is only meaningful after SetLogData has set EndDate. For example, a start of
        /// 10:00:00.000 and an end of 10:00:01.250 give 1250, with the fractional milliseconds
        /// rounded by Convert.ToInt32.
        /// </summary>
        public int ExecutionTime => Convert.ToInt32(EndDate.Subtract(CreatedDate).TotalMilliseconds);
        public string Comments { get; set; }

        public void SetLogData(object session, string request, string response, System.Exception exception)
        {
            // The session is stored as its JSON text, and Session stays null when there is no
            // session.
            if (session != null)
            {
                Session = JsonConvert.SerializeObject(session);
            }
            Request = request;
            Response = response;
            SetException(exception);
            EndDate = DateTime.Now;
        }

        private void SetException(System.Exception exception)
        {
            // Exception and StackTrace are left null for successful calls.
            if (exception != null)
            {
                Exception = exception.Message;
                StackTrace = exception.StackTrace;
            }
        }

        public void Deserialize(string data, System.Text.Encoding encoding)
        {
        }

        public string Serialize(System.Text.Encoding encoding)
        {
            return string.Empty;
        }
    }
}
