using System.IO;

namespace EmbeddedStrings
{
    /// <summary>
    /// Reads a manifest resource stream to its end; StringTable loads its table with it.
    /// </summary>
    internal static class ResourceStreamReader
    {
        internal static byte[] ReadAllBytes(Stream stream)
        {
            using (MemoryStream buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                return buffer.ToArray();
            }
        }
    }
}
