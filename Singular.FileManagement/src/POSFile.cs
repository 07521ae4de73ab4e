/*
 * Holds one bundled file's bytes and CRC; Dispose does nothing.
 */
using System;
namespace Singular.FileManagement
{
    [Serializable]
    public class POSFile:IFile
    {
        public byte[] Data { get; set; }

        public string CRC { get; set; }

        public void Dispose() { }
    }
}
