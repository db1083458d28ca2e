using System;
using System.Collections;
using System.Collections.Generic;
using BrataRen.Framework.Services;
using BrataRen.Framework.Services.User;
using CloudSave;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Keeps the save in the platform's cloud save: uploads the local files when the game pauses or
    /// quits, and when the cloud holds another device's save, asks the player which one to keep
    /// (GGCloudSaveMismatch, on the world map).
    /// </summary>
    public class GGCloudSaveManager
    {
        public class CloudSaveSplitData
        {
            public Dictionary<string, GGSyncObject> dataSyncObject = new Dictionary<string, GGSyncObject>();
            public Dictionary<string, byte[]> dataBinary = new Dictionary<string, byte[]>();
        }

        private const string PREF_LAST_SYNCED_SAVE_ID = "cloud_last_synced_save_id";

        public bool isReady { get; private set; }
        public bool isSyncing { get; private set; }

        // A mismatch found while not on the world map waits here until the map shows it.
        public GGCloudSaveMismatch PendingMismatch { get; private set; }

        public static string DeviceId
        {
            get { return ServiceLocator.Instance.GetService<IUserService>().GetUserID(); }
        }

        private static string LastSyncedSaveId
        {
            get { return PlayerPrefs.GetString(PREF_LAST_SYNCED_SAVE_ID, string.Empty); }
            set { PlayerPrefs.SetString(PREF_LAST_SYNCED_SAVE_ID, value); PlayerPrefs.Save(); }
        }

        public void Initialize(Action onInitialized)
        {
            CloudSaveService.SignIn((bool signedIn) =>
            {
                isReady = signedIn;
                if (onInitialized != null)
                {
                    onInitialized();
                }
            });
        }

        /// <summary>
        /// Looks at the cloud: another device's save that this one never synced is a mismatch for the
        /// player to settle; otherwise the local save is uploaded.
        /// </summary>
        public void SyncPending()
        {
            if (!isReady || isSyncing)
            {
                return;
            }
            isSyncing = true;
            CloudSaveService.Load((bool ok, CloudSaveSnapshot snapshot) =>
            {
                isSyncing = false;
                if (!ok)
                {
                    return;
                }
                if (snapshot != null && snapshot.SaveId != LastSyncedSaveId && snapshot.DeviceId != DeviceId)
                {
                    PendingMismatch = new GGCloudSaveMismatch(this, snapshot, LevelDataManager.GetNumLevelsWon() == 0);
                    Game.Instance.StartCoroutine(ShowPendingMismatchOnWorldMap());
                }
                else
                {
                    Upload(null);
                }
            });
        }

        // The dialogs belong to the world map: a mismatch found elsewhere (e.g. while booting) waits for it.
        private IEnumerator ShowPendingMismatchOnWorldMap()
        {
            while (PendingMismatch != null && Game.GameState != GameStateID.WorldMap)
            {
                yield return null;
            }
            TryShowPendingMismatch();
        }

        public void TryShowPendingMismatch()
        {
            if (PendingMismatch == null || !Singleton<WorldMap_UIEventHandler>.Exists)
            {
                return;
            }
            if (PendingMismatch.LocalIsNewGame)
            {
                Singleton<WorldMap_UIEventHandler>.Instance.ShowCloudSaveFoundDialog(PendingMismatch);
            }
            else
            {
                Singleton<WorldMap_UIEventHandler>.Instance.ShowCloudSaveUploadChoiceDialog(PendingMismatch);
            }
        }

        public void Upload(Action<bool> callback)
        {
            if (!isReady)
            {
                if (callback != null) { callback(false); }
                return;
            }
            var snapshot = new CloudSaveSnapshot
            {
                SaveId = Guid.NewGuid().ToString("N"),
                DeviceId = DeviceId,
                Description = string.Format("levels won: {0}", LevelDataManager.GetNumLevelsWon()),
                LastModifiedUtc = DateTime.UtcNow,
                Files = GGSaveLoad.GetAllFilesAsJson(),
            };
            isSyncing = true;
            CloudSaveService.Save(snapshot, (bool ok) =>
            {
                isSyncing = false;
                if (ok)
                {
                    LastSyncedSaveId = snapshot.SaveId;
                }
                if (callback != null) { callback(ok); }
            });
        }

        /// <summary>Replaces the local save with the cloud snapshot and reloads the game from it.</summary>
        public void Download(CloudSaveSnapshot snapshot)
        {
            CloudSaveSplitData split = SplitMigratedData(snapshot.Files);
            var files = new Dictionary<string, GGSyncObject>(split.dataSyncObject);
            foreach (KeyValuePair<string, byte[]> pair in split.dataBinary)
            {
                files[pair.Key] = new GGBinaryReader(pair.Value).ReadSyncObject();
            }
            GGSaveLoad.ReplaceAllFiles(files);
            LastSyncedSaveId = snapshot.SaveId;
            PendingMismatch = null;
            Game.Instance.ReloadFromSave();
        }

        public void ResolveMismatch(GGCloudSaveMismatch mismatch, bool useCloud)
        {
            PendingMismatch = null;
            if (useCloud)
            {
                Download(mismatch.Snapshot);
            }
            else
            {
                Upload(null);
            }
        }

        // Writes what is pending locally, then sends the save to the cloud.
        public void OnApplicationPause()
        {
            var store = GGSyncManager.Instance as GGSyncManagerSQLite;
            if (GGSyncManager.IsEnabled && store != null)
            {
                store.FlushAll();
            }
            if (isReady && !isSyncing && PendingMismatch == null && Game.IsLoaded)
            {
                Upload(null);
            }
        }

        /// <summary>
        /// Sorts saved files by format: JSON objects are sync-format files, anything else is the
        /// old binary format in base64.
        /// </summary>
        public static CloudSaveSplitData SplitMigratedData(Dictionary<string, string> data)
        {
            var split = new CloudSaveSplitData();
            foreach (KeyValuePair<string, string> pair in data)
            {
                if (string.IsNullOrEmpty(pair.Value))
                {
                    continue;
                }
                if (pair.Value.TrimStart().StartsWith("{"))
                {
                    split.dataSyncObject[pair.Key] = GGSyncObject.FromJson(pair.Value);
                }
                else
                {
                    split.dataBinary[pair.Key] = Convert.FromBase64String(pair.Value);
                }
            }
            return split;
        }
    }
}
