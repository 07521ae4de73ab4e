using System;
using System.IO.Hashing;

namespace Singular.Core
{
    /// <summary>CRC-32 of the data, as eight upper-case hex digits.</summary>
    public class CRCCheck : ICRCCheck
    {
        public string Compute(byte[] data)
        {
            return Convert.ToHexString(Crc32.Hash(data));
        }
    }
}
