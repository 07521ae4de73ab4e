/*
 * Declares the file storage and transfer contracts plus the bundle model. IFileOperation backs the
 * upload, download and delete tasks. An IFileBundle exposes a version, its files with their CRCs,
 * and a manifest that names a FileAction for each file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Singular.FileManagement
{
    public interface IStorage
    {
        Task<Stream> Load(string name);
        Task Save(Stream fileStream, string name);
        Task<object> LoadBlob(string name);
    }

    public interface IFileOperation
    {
        Task<byte[]> DownloadFile(string filename);
        /// <summary>
        /// DownloadFileTask uses this overload only when the request's Position is not empty, and
        /// parses that value as a long.
        /// </summary>
        Task<byte[]> DownloadFile(string filename, long bytePosition);
        Task<bool> UploadFile(string name, string location, Stream stream);
        Task<bool> DeleteFile(string filePath);
    }

    public interface IFile : IDisposable
    {
        byte[] Data { get; }
        string CRC { get; }
    }

    public interface IFileBundle : IDisposable
    {
        string GetVersion();
        Dictionary<string, FileAction> GetManifest();
        IFile GetFile(string fileName);
        List<string> GetFileList();
        string GetFileCRC(string fileName);
        bool ContainsFile(string fileName);
        DeltaInfo GetDeltaInfo();
    }

    public interface IFileReader
    {
    }

    public interface IFileWriter
    {
    }

    [Serializable]
    public enum FileAction
    {
        ADD,
        UPDATE,
        REMOVE,
        KEEP
    }

    [Serializable]
    public class DeltaInfo
    {
        public string FromVersion { get; set; }
        public string ToVersion { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so a new DeltaInfo does not hold a null map.
        /// </summary>
        public Dictionary<string, string> UpgradeBundleCRC { get; set; } = new Dictionary<string, string>();
    }
}
