/*
 * Turns gzip-compressed bytes held in memory into a new byte array of the decompressed data.
 */
using System.IO;
using System.IO.Compression;

namespace Zenrilor.Utilities
{
    public static class Compress
    {
        /// <summary>
        /// Returns the gzip-compressed data decompressed.
        /// </summary>
        public static byte[] UnZip(byte[] zippedData)
        {
            using (GZipStream unZipped = new GZipStream(new MemoryStream(zippedData), CompressionMode.Decompress))
            using (MemoryStream result = new MemoryStream())
            {
                // Reads to the end of the stream; if the input is not valid gzip, GZipStream
                // throws InvalidDataException.
                unZipped.CopyTo(result);
                return result.ToArray();
            }
        }
    }
}
