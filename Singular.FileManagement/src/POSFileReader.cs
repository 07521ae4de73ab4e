/*
 * Reads a bundle file saved as a binary-serialized POSFileBundle and gives access to its files.
 * ReadFromFile restores the outer bundle and then calls DeSerializeData to rebuild the file table.
 * The other members read the bundle it stored, so it must run first; otherwise GetVersion,
 * GetRootDirectory and ExtractFileToDisk dereference a null bundle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Singular.FileManagement
{
    public class POSFileReader : IFileReader, IDisposable
    {
        /// <summary>
        /// Set only when both the outer and the inner deserialization succeed. GetFileList relies
        /// on this flag, while GetFileData only checks that a bundle object exists.
        /// </summary>
        bool IsFileLoaded;

        POSFileBundle POSFileBundle { get; set; }

        public POSFileReader() { }

        public string GetVersion()
        {
            return POSFileBundle.GetVersion();
        }
        public IFile GetFileData(string fileName)
        {
            POSFile file = null;
            if (POSFileBundle != null)
            {
                file = POSFileBundle.GetFile(fileName) as POSFile;
            }
            return file;
        }

        public List<string> GetFileList()
        {
            List<string> list = null;
            if (IsFileLoaded)
            {
                return POSFileBundle.GetFileList();
            }
            return list;
        }

        /// <summary>
        /// Reads the whole file into memory before deserializing. Only SerializationException is
        /// caught, so I/O errors such as a missing file propagate. IsFileLoaded is cleared first,
        /// so a failed read never leaves an earlier success flag set.
        /// </summary>
        public bool ReadFromFile(string fileName)
        {
            IsFileLoaded = false;
            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(fileName)))
                    {
                        BinaryFormatter bf = new BinaryFormatter { Binder = new POSFileBinder() };
                        POSFileBundle = bf.Deserialize(ms) as POSFileBundle;
                        if (POSFileBundle != null && POSFileBundle.DeSerializeData())
                        {
                            IsFileLoaded = true;
                        }
                    }
                }
                catch (SerializationException) { }
            }
            return IsFileLoaded;
        }

        /// <summary>
        /// Returns the bundle only after a successful ReadFromFile; otherwise it returns null.
        /// </summary>
        public IFileBundle GetPOSFileBundle(string fileName)
        {

            if (this.ReadFromFile(fileName))
            {
                return POSFileBundle;
            }
            return null;
        }

        /// <summary>
        /// Resolves the target path against destination and returns without writing when the path
        /// falls outside it. Example: destination "/out" and name "../x.dll" resolve to "/x.dll",
        /// which does not start with "/out/", so nothing is written. Missing parent folders are
        /// created, and an existing file is overwritten.
        /// </summary>
        public void ExtractFileToDisk(string fileName, string destination)
        {
            POSFile posFile = null;
            try
            {
                posFile = POSFileBundle.GetFile(fileName) as POSFile;

                if (posFile != null)
                {
                    string baseDir = Path.GetFullPath(destination + Path.DirectorySeparatorChar);
                    string targetPath = Path.GetFullPath(Path.Combine(destination, fileName));
                    if (!targetPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }
                    if (!Directory.Exists(Path.GetDirectoryName(Path.Combine(destination, fileName))))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(destination, fileName)));
                    }
                    File.WriteAllBytes(Path.Combine(destination, fileName), posFile.Data);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string GetRootDirectory()
        {
            return POSFileBundle.RootDirectory;
        }

        public void Dispose()
        {
            if (POSFileBundle != null)
            {
                POSFileBundle.Dispose();
            }
        }
    }
}
