/*
 * Builds, saves and updates POSFileBundle files. Files are read from disk, given a CRC by the
 * injected ICRCCheck and keyed by their path relative to a root. WriteToFile encrypts the file
 * table and writes the bundle, and LoadExistingFile reads one back. The add, load, write, version
 * and manifest members share the one PosFileBundle, which LoadExistingFile and SetPOSFileBundle
 * replace. PrepareDeltaBundle compares two bundles into a delta that holds only changed and new
 * files plus a manifest of actions. MergeDeltaBundle applies such a delta to the older bundle and
 * checks the result against the delta's CRC list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Singular.Core;

namespace Singular.FileManagement
{
    public class POSFileWriter : IFileWriter, IDisposable
    {
        private readonly ICRCCheck crcCheck;
        POSFileBundle PosFileBundle { get; set; }
        public POSFileWriter(ICRCCheck crcCheck)
        {
            PosFileBundle = new POSFileBundle();
            this.crcCheck = crcCheck;
        }

        /// <summary>
        /// Stores each file under its path with rootDir removed; for example, rootDir "/data/" and
        /// file "/data/app/bin/a.dll" give the key "app/bin/a.dll". A duplicate name or any
        /// exception removes the files this call added and returns false. On success every file in
        /// the bundle, including earlier ones, is marked ADD in the manifest. An empty list changes
        /// nothing and returns true.
        /// </summary>
        public bool AddFilesToCollection(List<string> files,string rootDir)
        {
            HashSet<string> commitList = new HashSet<string>();
            bool status = true;
            try
            {
                if (PosFileBundle != null && files.Count > 0)
                {


                    foreach (var file in files)
                    {
                        var data = File.ReadAllBytes(file);
                       
                        if (PosFileBundle.AddFile(file.Replace(rootDir, ""), data,crcCheck.Compute(data)))
                        {                           
                            commitList.Add(file.Replace(rootDir, ""));
                        }
                        else
                        {
                            RollBack(commitList);
                            return false;
                        }
                    }
                    PrepareManifest();
                }
            }
            catch (Exception)
            {
                RollBack(commitList);
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Removes only the names added by the current call, so files from earlier calls stay.
        /// </summary>
        private void RollBack(HashSet<string> files)
        {
            foreach (var file in files)
            {
                PosFileBundle.RemoveFile(file);
            }           
        }

        /// <summary>
        /// Loads the same way POSFileReader does: outer deserialization, then DeSerializeData.
        /// PosFileBundle takes the outer result even when status stays false, and only
        /// SerializationException is caught.
        /// </summary>
        public bool LoadExistingFile(string fileName)
        {
            bool status = false;
            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(fileName)))
                    {
                        BinaryFormatter bf = new BinaryFormatter { Binder = new POSFileBinder() };
                        PosFileBundle = bf.Deserialize(ms) as POSFileBundle;
                        if (PosFileBundle != null&&PosFileBundle.DeSerializeData())
                        {
                            status = true;
                        }
                    }
                }
                catch(SerializationException){ }
            }
            return status;
        }


        public bool RemoveFileFromCollection(string file)
        {
            bool status = false;
            try
            {
                status = PosFileBundle.RemoveFile(file);
            }
            catch (Exception)
            {
            }
            return status;
        }

        /// <summary>
        /// SerializeData must run first so that Data, Key and IV_Key match the current file table,
        /// because Files itself is not written. I/O errors propagate; only SerializationException
        /// is caught.
        /// </summary>
        public bool WriteToFile(string fileName)
        {
            bool status = false;
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    if(PosFileBundle.SerializeData())
                    {
                        bf.Serialize(ms, PosFileBundle);
                        File.WriteAllBytes(fileName, ms.ToArray());
                        status = true;
                    }
                }
            }
            catch (SerializationException) { }
            return status;
        }

        public string GetVersion()
        {
            return PosFileBundle.GetVersion();
        }

        public void SetVersion(string version)
        {
            PosFileBundle.SetVersion(version);
        }

        /// <summary>
        /// A bundle of any other IFileBundle type becomes null here.
        /// </summary>
        public void SetPOSFileBundle(IFileBundle fileBundle)
        {
            PosFileBundle = fileBundle as POSFileBundle;
        }

        private void PrepareManifest()
        {
            if (PosFileBundle != null)
            {
                foreach (var fileName in PosFileBundle.GetFileList())
                {
                    PosFileBundle.SetManifestData(fileName, FileAction.ADD);
                }
            }
        }

        /// <summary>
        /// Compares the bundles by name and CRC. Example: old {a:1, b:2, c:3} and new {a:1, b:9,
        /// d:4} give a KEEP, b UPDATE with its new data, c REMOVE and d ADD with its data, so only
        /// b and d carry bytes. The delta takes the new version and records the new bundle's full
        /// CRC list. Returns null if either bundle is null.
        /// </summary>
        public IFileBundle PrepareDeltaBundle(IFileBundle oldBundle, IFileBundle newBundle)
        {
            POSFileBundle deltaBundle = null;
            if (newBundle != null && oldBundle != null)
            {
                deltaBundle = new POSFileBundle();
                deltaBundle.SetDeltaInfo(oldBundle.GetVersion(), newBundle.GetVersion(), newBundle);
                deltaBundle.SetVersion(newBundle.GetVersion());
                foreach (var fileName in oldBundle.GetFileList())
                {
                    if (newBundle.ContainsFile(fileName))
                    {

                        if (oldBundle.GetFileCRC(fileName) == newBundle.GetFileCRC(fileName))
                        {
                            deltaBundle.SetManifestData(fileName, FileAction.KEEP);
                        }
                        else
                        {
                            var newFile = newBundle.GetFile(fileName);
                            deltaBundle.AddFile(fileName, newFile.Data, newFile.CRC);
                            deltaBundle.SetManifestData(fileName, FileAction.UPDATE);
                        }
                    }
                    else
                    {

                        deltaBundle.SetManifestData(fileName, FileAction.REMOVE);
                    }
                }

                // The first loop gave every old name a manifest entry, so a name with no entry
                // exists only in the new bundle.
                foreach (var fileName in newBundle.GetFileList())
                {
                    if (!deltaBundle.IsManifestDataExists(fileName))
                    {
                        var newFile = newBundle.GetFile(fileName);
                        deltaBundle.SetManifestData(fileName, FileAction.ADD);
                        deltaBundle.AddFile(fileName, newFile.Data, newFile.CRC);
                    }
                }

            }
            return deltaBundle;
        }

        /// <summary>
        /// Walks the tree depth first using a stack. Keys are relative to the parent of folder, so
        /// they start with the folder's own name, which is also stored as RootDirectory: folder
        /// "/data/app" gives parent "/data/" and RootDirectory "app". A failure returns false, and
        /// files already added from earlier directories stay in the bundle.
        /// </summary>
        public bool AddDirectory(string folder)
        {
            bool status = false;
            if (Directory.Exists(folder))
            {
                string parentDir = Path.GetDirectoryName(folder) + Path.DirectorySeparatorChar;
                Stack<string> dirs = new Stack<string>();
                dirs.Push(folder);
                PosFileBundle.RootDirectory = folder.Replace(parentDir, "");
                while (dirs.Count > 0 && dirs.Peek() != null)
                {
                    var dir = dirs.Pop();
                    if (!AddFilesToCollection(Directory.GetFiles(dir).ToList(), parentDir))
                    {
                        return false;
                    }
                    foreach (var item in Directory.GetDirectories(dir).ToList())
                    {
                        dirs.Push(item);
                    }
                }
                status = true;
            }
            return status;
        }

        /// <summary>
        /// Applies the delta to oldBundle in place and returns that same object. oldBundle's
        /// version must equal the delta's FromVersion. KEEP entries need no work. UPDATE removes a
        /// file before adding it because AddFile refuses names that already exist.
        /// </summary>
        public IFileBundle MergeDeltaBundle(IFileBundle oldBundle, IFileBundle deltaBundle)
        {
            POSFileBundle mergeBundle = null;
            if (deltaBundle != null && oldBundle != null)
            {
                if (oldBundle.GetVersion() == deltaBundle.GetDeltaInfo().FromVersion)
                {
                    mergeBundle = oldBundle as POSFileBundle;
                    var deltaManifest = deltaBundle.GetManifest();
                    foreach (var file in deltaManifest.Keys)
                    {
                        if (deltaManifest[file] == FileAction.ADD)
                        {
                            mergeBundle.SetManifestData(file, FileAction.ADD);
                            var deltaFile = deltaBundle.GetFile(file);
                            mergeBundle.AddFile(file, deltaFile.Data, deltaFile.CRC);

                        }
                        else if (deltaManifest[file] == FileAction.UPDATE)
                        {
                            mergeBundle.SetManifestData(file, FileAction.UPDATE);
                            mergeBundle.RemoveFile(file);
                            var deltaFile = deltaBundle.GetFile(file);
                            mergeBundle.AddFile(file, deltaFile.Data, deltaFile.CRC);
                        }
                        else if (deltaManifest[file] == FileAction.REMOVE)
                        {
                            mergeBundle.RemoveFromManifest(file);
                            mergeBundle.RemoveFile(file);
                        }
                    }
                    // Passes oldBundle's version, which is not yet updated and so still equals
                    // FromVersion, and the delta's version, which CompareCRC requires to equal
                    // ToVersion. A mismatch throws after the changes are already applied to
                    // oldBundle.
                    if (!mergeBundle.CompareCRC(oldBundle.GetVersion(), deltaBundle.GetVersion(), deltaBundle))
                    {
                        throw new InvalidOperationException("Merge Failed - files mismatch.");
                    }
                    mergeBundle.SetVersion(deltaBundle.GetVersion());
                }
                else
                {
                    throw new InvalidOperationException("Version conflict - Merge path does not exists.");
                }
            }
            else { throw new NullReferenceException(); }

            return mergeBundle;
        }

        /// <summary>
        /// Returns the live dictionary, not a copy.
        /// </summary>
        public Dictionary<string,FileAction> GetManifest()
        {
            return PosFileBundle.GetManifest();
        }
        public void Dispose()
        {
            PosFileBundle?.Dispose();
        }
    }
}
