// Plain stand-in for the Unity engine: UnityEngine.Resources (reads <folder of the binaries>/Resources/<path>.<ext>).
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// A text or binary file there is a TextAsset. Asked for another type, or for nothing, it gives a
    /// blank placeholder (a GameObject asset for a prefab, a component on one, blank art); a missing
    /// TextAsset is null.
    /// </summary>
    public static class Resources
    {
        private static readonly string[] Extensions = { ".txt", ".json", ".xml", ".tsv", ".csv", ".bytes" };

        internal static string Folder => Path.Combine(AppContext.BaseDirectory, "Resources");

        private static string FindFile(string path)
        {
            string basePath = Path.Combine(Folder, path);
            return Extensions.Select(ext => basePath + ext).FirstOrDefault(File.Exists);
        }

        public static T Load<T>(string path) where T : Object
        {
            return (T)Load(path, typeof(T));
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            string file = FindFile(path);
            string name = Path.GetFileName(path);
            if (file != null && systemTypeInstance.IsAssignableFrom(typeof(TextAsset)))
            {
                return new TextAsset(File.ReadAllBytes(file)) { name = name };
            }
            if (systemTypeInstance == typeof(TextAsset) || typeof(TextAsset).IsAssignableFrom(systemTypeInstance))
            {
                return null;
            }
            return Placeholders.Asset(systemTypeInstance, name);
        }

        /// <summary>Loads at once; the request is already done.</summary>
        public static ResourceRequest LoadAsync(string path)
        {
            var request = new ResourceRequest { m_asset = Load(path, typeof(Object)) };
            request.MarkDone();
            return request;
        }
    }
}
