using System.IO;
using System.Text;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Reads a save file of the old (pre-sync) format: a version number, then the file's fields as
    /// one length-prefixed UTF-8 JSON text (see GGBinaryWriter).
    /// </summary>
    public class GGBinaryReader
    {
        private readonly byte[] _bytes;

        public GGBinaryReader(byte[] bytes)
        {
            _bytes = bytes;
        }

        public GGSyncObject ReadSyncObject()
        {
            using (var reader = new BinaryReader(new MemoryStream(_bytes), Encoding.UTF8))
            {
                reader.ReadInt32();     // format version
                return GGSyncObject.FromJson(reader.ReadString());
            }
        }
    }
}
