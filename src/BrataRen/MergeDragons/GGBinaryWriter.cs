/*
 * Writes a sync object as a 4-byte format version followed by its JSON as a length-prefixed UTF-8
 * string, which GGBinaryReader reads.
 */
using System.IO;
using System.Text;

namespace BrataRen.MergeDragons
{
    /// <summary>Writes a save file in the old (pre-sync) format that GGBinaryReader reads.</summary>
    public static class GGBinaryWriter
    {
        public const int FORMAT_VERSION = 1;

        public static byte[] Write(GGSyncObject file)
        {
            using (var stream = new MemoryStream())
            {
                using (var writer = new BinaryWriter(stream, Encoding.UTF8))
                {
                    writer.Write(FORMAT_VERSION);
                    writer.Write(file.WriteToJson());
                }
                // Runs after the writer's disposal has flushed it; MemoryStream allows ToArray
                // once closed.
                return stream.ToArray();
            }
        }
    }
}
