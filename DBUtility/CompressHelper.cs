using System.IO;
using System.IO.Compression;

namespace DBUtility
{
    /// <summary>
    /// Bytes stored GZip-compressed.
    /// </summary>
    public static class CompressHelper
    {
        public static byte[] DecompressBytes(byte[] data)
        {
            using (var input = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                input.CopyTo(output);
                return output.ToArray();
            }
        }
    }
}
