using System.IO;
using System.IO.Compression;

namespace ExcelIntegratedReporting.RepDes
{
    /// <summary>Packs report criteria for the query table's connection string and unpacks them.</summary>
    internal static class GZipHelper
    {
        public static byte[] CompressByteArray(byte[] data)
        {
            using (var output = new MemoryStream())
            {
                using (var gzip = new GZipStream(output, CompressionMode.Compress))
                {
                    gzip.Write(data, 0, data.Length);
                }

                return output.ToArray();
            }
        }

        /// <summary>Returns null when the bytes hold no gzip data.</summary>
        public static byte[] DecompressByteArray(byte[] data)
        {
            if (data.Length == 0) return null;

            try
            {
                using (var gzip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
                using (var output = new MemoryStream())
                {
                    gzip.CopyTo(output);
                    return output.ToArray();
                }
            }
            catch (InvalidDataException)
            {
                return null;
            }
        }
    }
}
