// Plain stand-in for the Unity engine: UnityEngine.Resources (reads <folder of the binaries>/Resources/<path>.<ext>).
using System;
using System.Collections.Generic;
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

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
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

        public static ResourceRequest LoadAsync(string path)
        {
            return LoadAsync(path, typeof(Object));
        }

        public static ResourceRequest LoadAsync<T>(string path) where T : Object
        {
            return LoadAsync(path, typeof(T));
        }

        public static ResourceRequest LoadAsync(string path, Type type)
        {
            var request = new ResourceRequest { m_asset = Load(path, type) };
            request.MarkDone();
            return request;
        }

        public static T[] LoadAll<T>(string path) where T : Object
        {
            string folder = Path.Combine(Folder, path);
            if (!Directory.Exists(folder) || !typeof(T).IsAssignableFrom(typeof(TextAsset)))
            {
                return new T[0];
            }
            var assets = new List<T>();
            foreach (string file in Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal))
            {
                if (Extensions.Contains(Path.GetExtension(file)))
                {
                    assets.Add((T)(Object)new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileNameWithoutExtension(file) });
                }
            }
            return assets.ToArray();
        }

        public static void UnloadAsset(Object assetToUnload)
        {
            // Nothing is held for a loaded asset; nothing in the game observes unloading.
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            var op = new AsyncOperation();
            op.MarkDone();
            return op;
        }
    }
}
