using System.IO;
using System.Text;
using System.Threading.Tasks;
using Singular.TaskFlow;

namespace Singular.FileManagement
{
    /// <summary>Stores the request body as the file Name under Location (request parameters); the response is UploadFile's result.</summary>
    public class UploadFileTask : ITask
    {
        private readonly IFileOperation fileOperation;

        public UploadFileTask(IFileOperation fileOperation)
        {
            this.fileOperation = fileOperation;
        }

        public async Task<string> RunAsync(ITaskContext context)
        {
            var request = context.Request;
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(request.GetParam<string>("Body") ?? "")))
            {
                context.Result = new Result();
                context.Result.Set("Response", await fileOperation.UploadFile(request.GetParam<string>("Name"), request.GetParam<string>("Location"), stream));
            }
            return "Success";
        }
    }

    /// <summary>The bytes of the file at Path as the response; from byte Position when the request names one.</summary>
    public class DownloadFileTask : ITask
    {
        private readonly IFileOperation fileOperation;

        public DownloadFileTask(IFileOperation fileOperation)
        {
            this.fileOperation = fileOperation;
        }

        public async Task<string> RunAsync(ITaskContext context)
        {
            var path = context.Request.GetParam<string>("Path");
            var position = context.Request.GetParam<string>("Position");
            context.Result = new Result();
            context.Result.Set("Response", string.IsNullOrEmpty(position) ? await fileOperation.DownloadFile(path) : await fileOperation.DownloadFile(path, long.Parse(position)));
            return "Success";
        }
    }

    /// <summary>Deletes the file at Path; the response is DeleteFile's result.</summary>
    public class DeleteFileTask : ITask
    {
        private readonly IFileOperation fileOperation;

        public DeleteFileTask(IFileOperation fileOperation)
        {
            this.fileOperation = fileOperation;
        }

        public async Task<string> RunAsync(ITaskContext context)
        {
            context.Result = new Result();
            context.Result.Set("Response", await fileOperation.DeleteFile(context.Request.GetParam<string>("Path")));
            return "Success";
        }
    }
}
