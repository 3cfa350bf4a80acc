namespace CRC32
{
    /// <summary>
    /// Standard CRC-32 (zip/IEEE) of a whole file image, handed on to System.IO.Hashing.
    /// </summary>
    public class File_CRC32
    {
        public uint GetCRC32(byte[] data)
        {
            return System.IO.Hashing.Crc32.HashToUInt32(data);
        }
    }
}
