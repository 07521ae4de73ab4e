/*
 * Uploads, downloads and deletes files through an IStorage. Uploads are validated, and their names
 * are reduced to letters, digits, dots and underscores before saving under a location prefix.
 * Downloads return the whole contents, the tail from a byte offset, or the raw stream. The offset
 * download and the delete cast the result of LoadBlob to CloudBlockBlob, so they need a storage
 * that returns block blob references, as BlobStorage does.
 */
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Singular.FileManagement
{
    public class FileOperation : IFileOperation
    {
        private static readonly Regex fileNameRegex = new Regex(FileConstants.FILENAMEPATTERN);
        private readonly IStorage storage;
        public FileOperation(IStorage storage)
        {
            this.storage = storage;
        }

        /// <summary>
        /// Buffers the whole file in memory before returning.
        /// </summary>
        public async Task<byte[]> DownloadFile(string filename)
        {
            MemoryStream memoryStream = new MemoryStream();
            using (Stream fileBytesStream = await storage.Load(filename))
            {
                fileBytesStream.CopyTo(memoryStream);
            }
            return memoryStream.ToArray();
        }
        public async Task<byte[]> DownloadFile(string filename, long bytePosition)
        {
            CloudBlockBlob blockBlob = (CloudBlockBlob)(await storage.LoadBlob(filename));
            // Properties.Length is filled only after FetchAttributesAsync. Example: with length
            // 1000 and position 400, the result is a 600-byte array holding bytes 400 to 999; a
            // position at or past the end gives an empty array.
            await blockBlob.FetchAttributesAsync();
            if (bytePosition < blockBlob.Properties.Length)
            {
                byte[] byteArray = new byte[blockBlob.Properties.Length - bytePosition];
                await blockBlob.DownloadRangeToByteArrayAsync(byteArray, 0, bytePosition, blockBlob.Properties.Length - bytePosition);
                return byteArray;
            }
            return new byte[0];
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose it.
        /// </summary>
        public async Task<Stream> DownloadZipFile(string filenName)
        {
            return await storage.Load(filenName);
        }

        public async Task<bool> UploadFile(string name, string location, Stream stream)
        {
            ValidateUploadFileParams(name, location, stream);
            // Example: name "my report (v2).pdf" at location "docs" is saved as
            // "docs/myreportv2.pdf".
            await storage.Save(stream, location + "/" + SanitizeFilename(name));
            return true;
        }

        /// <summary>
        /// Passes the parameter name as the exception message.
        /// </summary>
        private void ValidateUploadFileParams(string name, string location, Stream stream)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException(nameof(name));
            }
            if (string.IsNullOrWhiteSpace(location))
            {
                throw new ArgumentException(nameof(location));
            }
            if (stream == null)
            {
                throw new ArgumentException(nameof(stream));
            }
        }

        /// <summary>
        /// Removes every character that is not a letter, digit, dot or underscore, trims trailing
        /// dots, then keeps at most 50 characters, which can cut off an extension. A name with no
        /// allowed characters becomes empty.
        /// </summary>
        private string SanitizeFilename(string filename)
        {
            var sanitized = fileNameRegex.Replace(filename, "").TrimEnd('.');
            if (sanitized.Length > FileConstants.MAXFILELENGTH) sanitized = sanitized.Substring(0, FileConstants.MAXFILELENGTH);
            return sanitized;
        }

        /// <summary>
        /// Returns true only when the blob existed and was deleted.
        /// </summary>
        public async Task<bool> DeleteFile(string filePath)
        {
            CloudBlockBlob blockBlob = (CloudBlockBlob)(await storage.LoadBlob(filePath));
            return await blockBlob.DeleteIfExistsAsync();
        }
    }
}
