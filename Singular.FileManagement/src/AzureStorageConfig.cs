/*
 * Settings BlobStorage reads: the storage connection string and the blob container name.
 */
namespace Singular.FileManagement
{
    public class AzureStorageConfig
    {
        public string ConnectionString { get; set; }
        public string FileContainerName { get; set; }
    }
}
