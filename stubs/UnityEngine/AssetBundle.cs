// Plain stand-in for the Unity engine: UnityEngine.AssetBundle, in the stand-in's own file format (see below).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
    /// <summary>
    /// A bundle file is a JSON object: {"name": "bundle name", "assets": {"asset name": "text content", ...}}.
    /// LoadAsset&lt;TextAsset&gt; gives an asset's text; any other type gives a blank placeholder named
    /// after the asset. As in Unity, a bundle whose name is already loaded cannot be loaded again.
    /// </summary>
    public sealed class AssetBundle : Object
    {
        private static readonly List<AssetBundle> s_loaded = new List<AssetBundle>();

        private readonly Dictionary<string, string> m_assets;

        private AssetBundle(string name, Dictionary<string, string> assets)
        {
            this.name = name;
            m_assets = assets;
        }

        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            return LoadFromMemory(File.ReadAllBytes(path));
        }

        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            JObject json;
            try
            {
                json = JObject.Parse(Encoding.UTF8.GetString(binary ?? new byte[0]));
            }
            catch (Exception)
            {
                Debug.LogError("Failed to decompress data for the AssetBundle 'Memory'.");
                return null;
            }
            string name = (string)json["name"] ?? "";
            if (s_loaded.Any(b => b.name == name))
            {
                Debug.LogError("The AssetBundle '" + name + "' can't be loaded because another AssetBundle with the same files is already loaded.");
                return null;
            }
            var assets = new Dictionary<string, string>();
            if (json["assets"] is JObject list)
            {
                foreach (JProperty asset in list.Properties())
                {
                    assets[asset.Name] = asset.Value.Type == JTokenType.String ? (string)asset.Value : asset.Value.ToString();
                }
            }
            var bundle = new AssetBundle(name, assets);
            s_loaded.Add(bundle);
            return bundle;
        }

        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            foreach (AssetBundle bundle in s_loaded.ToList())
            {
                bundle.Unload(unloadAllObjects);
            }
        }

        /// <summary>The asset's key: its exact name, or the one whose file name (without extension) matches, ignoring case.</summary>
        private string Key(string assetName)
        {
            if (assetName == null)
            {
                return null;
            }
            if (m_assets.ContainsKey(assetName))
            {
                return assetName;
            }
            return m_assets.Keys.FirstOrDefault(k => string.Equals(k, assetName, StringComparison.OrdinalIgnoreCase)
                || string.Equals(Path.GetFileNameWithoutExtension(k), assetName, StringComparison.OrdinalIgnoreCase)
                || string.Equals(Path.GetFileName(k), assetName, StringComparison.OrdinalIgnoreCase));
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            return (T)LoadAsset(name, typeof(T));
        }

        private Object LoadAsset(string name, Type type)
        {
            string key = Key(name);
            if (key == null)
            {
                return null;
            }
            string assetName = Path.GetFileNameWithoutExtension(key);
            if (type == typeof(TextAsset))
            {
                return new TextAsset(m_assets[key]) { name = assetName };
            }
            return Placeholders.Asset(type, assetName);
        }

        public void Unload(bool unloadAllLoadedObjects)
        {
            s_loaded.Remove(this);
            m_destroyed = true;
        }
    }

    public static class Caching
    {
        public static bool ClearCache()
        {
            // The stand-in keeps no download cache; nothing observes clearing it.
            return true;
        }
    }
}
