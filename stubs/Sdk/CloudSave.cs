// Stand-in for the platform's cloud-save service (saved games of the signed-in account) that
// GGCloudSaveManager uses: one snapshot per account, kept as a JSON file in the working folder
// (Application.persistentDataPath/CloudSave). An account is signed in; answers come at once.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace CloudSave
{
    /// <summary>A saved game: its files (name → text) and the service's metadata.</summary>
    public class CloudSaveSnapshot
    {
        public string SaveId;
        public string DeviceId;
        public string Description;
        public DateTime LastModifiedUtc;
        public Dictionary<string, string> Files = new Dictionary<string, string>();
    }

    public static class CloudSaveService
    {
        public static string SnapshotPath
        {
            get { return Path.Combine(Application.persistentDataPath, "CloudSave", "snapshot.json"); }
        }

        public static void SignIn(Action<bool> callback)
        {
            Debug.Log("[CloudSave] SignIn -> True");
            callback(true);
        }

        // Calls back (true, null) when the account has no snapshot.
        public static void Load(Action<bool, CloudSaveSnapshot> callback)
        {
            CloudSaveSnapshot snapshot = File.Exists(SnapshotPath) ? JsonConvert.DeserializeObject<CloudSaveSnapshot>(File.ReadAllText(SnapshotPath)) : null;
            Debug.Log("[CloudSave] Load -> " + (snapshot != null ? snapshot.SaveId : "none"));
            callback(true, snapshot);
        }

        public static void Save(CloudSaveSnapshot snapshot, Action<bool> callback)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SnapshotPath));
            File.WriteAllText(SnapshotPath, JsonConvert.SerializeObject(snapshot, Formatting.Indented));
            Debug.Log("[CloudSave] Save " + snapshot.SaveId);
            callback(true);
        }
    }
}
