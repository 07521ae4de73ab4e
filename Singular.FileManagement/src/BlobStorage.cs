/*
 * Stores files as block blobs in one Azure container named by AzureStorageConfig. Each method
 * parses the connection string and builds a fresh client and container reference, so the class
 * keeps no state beyond the config. Initialize creates the container when it is missing; no other
 * method creates it.
 */
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Singular.FileManagement
{
    public class BlobStorage : IStorage
    {
        private readonly AzureStorageConfig storageConfig;
        public BlobStorage(AzureStorageConfig storageConfig)
        {
            this.storageConfig = storageConfig;
        }
        /// <summary>
        /// Completes the task from CreateIfNotExistsAsync; an existing container is left as it is.
        /// </summary>
        public Task Initialize()
        {
            return CloudStorageAccount.Parse(storageConfig.ConnectionString).CreateCloudBlobClient().GetContainerReference(storageConfig.FileContainerName).CreateIfNotExistsAsync();
        }
        public async Task<IEnumerable<string>> GetNames()
        {
            var names = new List<string>();
            var container = CloudStorageAccount.Parse(storageConfig.ConnectionString).CreateCloudBlobClient().GetContainerReference(storageConfig.FileContainerName);
            BlobContinuationToken continuationToken = null;
            BlobResultSegment resultSegment = null;
            // Uses a flat listing, so blobs under virtual folders appear by their full path. It
            // pages until the service returns no continuation token and keeps only block blobs.
            do
            {
                resultSegment = await container.ListBlobsSegmentedAsync(null, true, BlobListingDetails.None, null, continuationToken, null, null);
                names.AddRange(resultSegment.Results.OfType<CloudBlockBlob>().Select(b => b.Name));
                continuationToken = resultSegment.ContinuationToken;
            } while (continuationToken != null);
            return names;
        }
        public Task<Stream> Load(string name)
        {
            // The returned stream reads the blob from the service; the caller owns it and must
            // dispose it.
            return CloudStorageAccount.Parse(storageConfig.ConnectionString).CreateCloudBlobClient().GetContainerReference(storageConfig.FileContainerName).GetBlockBlobReference(name).OpenReadAsync();
        }
        public Task Save(Stream fileStream, string name)
        {
            // Reads from the stream's current position and replaces any blob with the same name.
            return CloudStorageAccount.Parse(storageConfig.ConnectionString).CreateCloudBlobClient().GetContainerReference(storageConfig.FileContainerName).GetBlockBlobReference(name).UploadFromStreamAsync(fileStream);
        }
        public async Task<object> LoadBlob(string name)
        {
            // Only builds the reference and makes no service call. FileOperation casts the result
            // to CloudBlockBlob.
            return CloudStorageAccount.Parse(storageConfig.ConnectionString).CreateCloudBlobClient().GetContainerReference(storageConfig.FileContainerName).GetBlockBlobReference(name);
        }
    }
}
