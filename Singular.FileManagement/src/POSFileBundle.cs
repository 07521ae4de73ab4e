/*
 * Packs a set of named files, each with its CRC, into a serializable bundle and tracks an action
 * per file for versioned updates. File contents live in Files, which normal serialization leaves
 * out. SerializeData must run first to turn Files into compressed, AES-encrypted Data plus its Key
 * and IV. After the bundle itself is deserialized, DeSerializeData rebuilds Files from them.
 * Manifest maps lowercased names to a FileAction and, together with DeltaData, describes how a
 * delta turns one version into another. CompareCRC checks a merged result against the delta's CRC
 * list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;

namespace Singular.FileManagement
{
    [Serializable]
    public class POSFileBundle:IFileBundle
    {
        /// <summary>
        /// Not written by outer serialization, so after a bundle is deserialized this stays null
        /// until DeSerializeData succeeds. Members that read it throw NullReferenceException until
        /// then, and a surrounding catch swallows the exception where one exists.
        /// </summary>
        [NonSerialized]
        Dictionary<string, POSFile> Files;
        /// <summary>
        /// Keys are lowercased file names; each value says what a delta does with that file.
        /// </summary>
        Dictionary<string, FileAction> Manifest;

        /// <summary>
        /// SerializeData produces Key and IV_Key, and both are serialized with the bundle so that
        /// DeSerializeData can decrypt Data.
        /// </summary>
        byte[] Key { get; set; }
        byte[] IV_Key { get; set; }

        /// <summary>
        /// Holds the encrypted, compressed file table after SerializeData, and the plain serialized
        /// bytes after DeSerializeData.
        /// </summary>
        byte[] Data { get; set; }

        DeltaInfo DeltaData { get; set; }

        public string RootDirectory { get; set; }

        string Version { get; set; }


        public POSFileBundle()
        {
             
            Files = new Dictionary<string, POSFile>();
            Manifest = new Dictionary<string, FileAction>();
        }

        public string GetVersion()
        {
            return Version;
        }

        public void SetVersion(string version)
        {
            Version = version;
        }

        public Dictionary<string, FileAction> GetManifest()
        {
            return Manifest;
        }

        /// <summary>
        /// Both manifest methods lowercase the name, so lookups ignore letter case.
        /// </summary>
        public void RemoveFromManifest(string fileName)
        {
            if (Manifest.ContainsKey(fileName.ToLower()))
                Manifest.Remove(fileName.ToLower());
        }

        public void SetManifestData(string fileName, FileAction fileAction)
        {
            if (Manifest.ContainsKey(fileName.ToLower()))
            {
                Manifest[fileName.ToLower()] = fileAction;
                return;
            }
            Manifest.Add(fileName.ToLower(), fileAction);
        }

        /// <summary>
        /// Reverses SerializeData: it decrypts, inflates, then deserializes the file dictionary.
        /// Any exception, or a null Data, returns false. A payload of another type sets Files to
        /// null and still returns true.
        /// </summary>
        public bool DeSerializeData()
        {
            bool status = false;
            try
            {
                if (Data != null)
                {
                    Data = Decompress(FileCrypto.Decrypt(Data, Key, IV_Key));
                    BinaryFormatter bf = new BinaryFormatter { Binder = new POSFileBinder() };
                    using (MemoryStream memory = new MemoryStream(Data))
                    {
                        Files = bf.Deserialize(memory) as Dictionary<string, POSFile>;
                        status = true;
                    }
                }
            }
            catch { }
            return status;
        }

        /// <summary>
        /// Serializes Files, deflates the bytes, then encrypts them with a fresh key on each call.
        /// Key is the 16 bytes of a new Guid, which gives AES-128, and FileCrypto generates the IV.
        /// This must run before the bundle itself is serialized, because Files is not part of that
        /// output.
        /// </summary>
        public bool SerializeData()
        {
            bool status = false;
            try
            {
                if (Files != null)
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    using (MemoryStream memory = new MemoryStream())
                    {
                        bf.Serialize(memory, Files);
                        Key = Guid.NewGuid().ToByteArray();
                        byte[] iv_key = null;
                        Data = FileCrypto.Encrypt(Compress(memory.ToArray()),Key,out iv_key);
                        IV_Key = iv_key;
                        if (iv_key != null)
                            status = true;
                    }
                }
            }
            catch { }
            return status;
        }

        private byte[] Compress(byte[] data)
        {
            // The deflate stream must be disposed before ToArray so its final block is flushed
            // into mem.
            using (MemoryStream mem = new MemoryStream())
            {
                using (DeflateStream deflate = new DeflateStream(mem, CompressionLevel.Optimal))
                {
                    deflate.Write(data, 0, data.Length);
                }
                return mem.ToArray();
            }
        }

        private byte[] Decompress(byte[] data)
        {
            using (MemoryStream memory = new MemoryStream(data))
            {
                using (MemoryStream dest = new MemoryStream())
                {
                    using (DeflateStream deflate = new DeflateStream(memory, CompressionMode.Decompress))
                    {
                        deflate.CopyTo(dest);
                    }
                    return dest.ToArray();
                }
            }
        }

        /// <summary>
        /// Stores the file under its lowercased name. A name already present in any letter case
        /// returns false: either the check finds it, or Add throws and the catch turns that into
        /// false.
        /// </summary>
        public bool AddFile(string fileName, byte[] fileData, string crc)
        {
            bool status = false;
            try
            {
                if (!Files.ContainsKey(fileName))
                {
                    Files.Add(fileName.ToLower(), new POSFile { Data = fileData, CRC = crc });
                    status = true;
                }
            }
            catch { }
            return status;
        }

        public IFile GetFile(string fileName)
        {
            try
            {
                if (Files.ContainsKey(fileName.ToLower()))
                    return Files[fileName.ToLower()];
            }
            catch { }
            return null;
        }

        public List<string> GetFileList()
        {
            return Files.Keys.ToList();
        }

        public bool RemoveFile(string fileName)
        {
            bool status = false;
            try
            {
                if (Files.ContainsKey(fileName.ToLower()))
                {
                    Files.Remove(fileName.ToLower());
                    status = true;
                }
            }
            catch { }
            return status;
        }

        public string GetFileCRC(string fileName)
        {
            try
            {
                if (Files.ContainsKey(fileName.ToLower()))
                    return Files[fileName.ToLower()].CRC;
            }
            catch { }
            return null;
        }

        public bool ContainsFile(string fileName)
        {
            if (Files.ContainsKey(fileName.ToLower()))
                return true;
            return false;
        }
        public bool IsManifestDataExists(string fileName)
        {
            return Manifest.ContainsKey(fileName.ToLower());
        }


        /// <summary>
        /// Records the source and target versions and the CRC of every file in fileBundle;
        /// CompareCRC later uses these to check a merged result.
        /// </summary>
        public void SetDeltaInfo(string fromVersion, string toVersion,IFileBundle fileBundle)
        {
            DeltaData = new DeltaInfo();
            DeltaData.FromVersion = fromVersion;
            DeltaData.ToVersion = toVersion;
            foreach(var item in fileBundle.GetFileList())
            {
                DeltaData.UpgradeBundleCRC.Add(item, fileBundle.GetFileCRC(item)); 
            }
        }

        public DeltaInfo GetDeltaInfo()
        {
            return DeltaData;
        }

        /// <summary>
        /// Returns false at the first CRC that differs. Missing delta info throws
        /// InvalidDataException, and a version mismatch throws ArgumentException. Inside the try, a
        /// count mismatch or a listed name missing from Files is rethrown as
        /// InvalidOperationException. Equal counts with every listed name present mean Files holds
        /// exactly the listed set.
        /// </summary>
        public bool CompareCRC(string fromVersion,string toVersion,IFileBundle deltaFileBundle)
        {
            bool status = true;
            var deltaInfo = deltaFileBundle.GetDeltaInfo();
            if(deltaInfo!=null)
            {
                if(deltaInfo.FromVersion==fromVersion && deltaInfo.ToVersion==toVersion)
                {
                    try
                    {
                        if (Files.Count == deltaInfo.UpgradeBundleCRC.Count)
                        {
                            foreach (var item in deltaInfo.UpgradeBundleCRC)
                            {
                                if (Files[item.Key.ToLower()].CRC != item.Value)
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            throw new InvalidDataException("Files mismatch.");
                        }
                    }
                    catch
                    {
                        throw new InvalidOperationException("Exception while comparing CRC.");
                    }
                }
                else
                {
                    throw new ArgumentException("Version Mismatch.");
                }
            }
            else
            {
                throw new InvalidDataException("No Delta Information found.");
            }
            return status;
        }

        /// <summary>
        /// Disposes each POSFile, then empties Files; Manifest and Data are left as they are.
        /// </summary>
        public void Dispose()
        {
            foreach (var item in Files.Values)
            {
                item.Dispose();
            }
            Files.Clear();
        }
    }
}
