/*
 * One bundle's entry in the asset map: its name, checksum, size, contained assets and
 * dependencies.
 */
namespace BrataRen.Framework.Services.AssetBundles
{
    public class AssetMapBundle
    {
        public string name;
        public uint version;
        public uint crc;
        public ulong bytes;
        public string[] assets;
        public string[] deps;
    }
}
