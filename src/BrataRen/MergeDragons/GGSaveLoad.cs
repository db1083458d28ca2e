/*
 * Routes each save file, by name, either to the sync manager's game state or to
 * GGLocalSaveManager, choosing per call through UseSyncManager. A save turns an object into a
 * GGSyncObject and either sends it as an asynchronous save action or writes it to disk; a load
 * reads it back and converts it with ToObject. MigrateAllSaveFilesToSyncManager copies the old
 * files into the sync manager and records a meta flag. GetAllFilesAsJson and ReplaceAllFiles hand
 * the cloud save all files at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BrataRen.MergeDragons.Saving;
using GamePackages.Core;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Saves and loads the game's save files by name. With the sync manager enabled they live in its
    /// game state (written to the SQLite store by its update task); otherwise in the old save path,
    /// one file each in the save directory (GGLocalSaveManager).
    /// </summary>
    public static class GGSaveLoad
    {
        /// <summary>
        /// These names are the keys in both stores; level files are keyed by level ID instead.
        /// </summary>
        public const string FILE_PLAYER_DATA = "_playerData";
        public const string FILE_SETTINGS = "_settings";
        public const string FILE_OWNED_MONSTERS = "_ownedMonsters";
        public const string FILE_TUTORIAL = "_tutorial";
        public const string FILE_OBJECT_DEF_STATE = "_objectDefState";
        public const string FILE_METRICS = "_metrics";
        public const string FILE_BRING_HOME = "_bringHome";
        public const string FILE_WORLD_MAP = "_worldMap";
        public const string FILE_DRAGON_BOOK = "_dragonBook";

        private const string META_MIGRATED = "migrated";

        public static GGLocalSaveManager localManager;
        public static GGCloudSaveManager cloudManager;

        private static bool UseSyncManager
        {
            // Checked on every call, so once the sync manager is enabled with an instance, later
            // reads and writes switch stores; files already on disk stay there until migrated.
            get { return GGSyncManager.IsEnabled && GGSyncManager.Instance != null; }
        }

        private static GGLocalSaveManager Local
        {
            // Created on first use against GGSaveDirectory.current, unless a manager was assigned
            // to localManager beforehand.
            get { return localManager ?? (localManager = new GGLocalSaveManager(GGSaveDirectory.current)); }
        }

        public static bool HasDbFile()
        {
            return File.Exists(GGSyncManagerSQLite.DbPath);
        }

        public static bool IsMigrated()
        {
            // The as cast gives null for a missing or non-SQLite sync manager, which counts as not
            // migrated.
            var store = GGSyncManager.Instance as GGSyncManagerSQLite;
            return store != null && store.GetMeta(META_MIGRATED) == "1";
        }

        /// <summary>Copies the old save path's files into the sync manager (once per install).</summary>
        public static void MigrateAllSaveFilesToSyncManager(Action<bool> callback)
        {
            // A direct cast: the sync manager must be a GGSyncManagerSQLite, or this throws
            // InvalidCastException.
            var store = (GGSyncManagerSQLite)GGSyncManager.Instance;
            // The flag is set only on success, so after a failure IsMigrated stays false and
            // migration can run again.
            Action<bool> done = (bool result) =>
            {
                if (result)
                {
                    store.SetMeta(META_MIGRATED, "1");
                }
                callback(result);
            };

            Dictionary<string, GGSyncObject> files = Local.LoadAll();
            // Having no old files counts as success: the flag is set without touching the game
            // state.
            if (files.Count == 0)
            {
                done(true);
                return;
            }
            // All old files travel in one synchronous save action, keyed by the names LoadAll
            // gave.
            var action = new GGSyncAction(SyncType.Synchronous, new SyncAction("migrate", SyncCommandType.save, files));
            if (!GGSyncManager.Instance.ApplyActionToGameState(action, done))
            {
                // When ApplyActionToGameState returns false, the callback gets false directly and
                // done is bypassed, so no flag is written.
                callback(false);
            }
        }

        #region Files
        private static void SaveFile(string fileName, object data, bool isWalletTransaction = false)
        {
            // With saving disabled or null data, nothing is written and nothing is reported.
            if (SaveLoad.SAVE_DISABLED || data == null)
            {
                return;
            }
            GGSyncObject file = GGSyncObject.FromObject(data);
            if (UseSyncManager)
            {
                var files = new Dictionary<string, GGSyncObject> { { fileName, file } };
                // Only SavePlayerData passes true here, so only the player data file is sent as a
                // wallet transaction.
                var action = new SyncAction(fileName, SyncCommandType.save, files) { IsWalletTransaction = isWalletTransaction };
                // Sent asynchronously with no callback, so its result is not checked here.
                GGSyncManager.Instance.ApplyActionToGameState(new GGSyncAction(SyncType.Asynchronous, action));
            }
            else
            {
                Local.Save(fileName, file);
            }
        }

        private static T LoadFile<T>(string fileName) where T : class
        {
            GGSyncObject file = UseSyncManager ? GGSyncManager.Instance.GetGameState(fileName) : Local.Load(fileName);
            // A missing file from either store gives null without calling ToObject, so callers
            // must handle a null save object.
            return file == null ? null : file.ToObject<T>();
        }

        private static void DeleteFile(string fileName)
        {
            if (UseSyncManager)
            {
                // A clear action is queued only for a file the game state holds.
                if (GGSyncManager.Instance.GetGameState(fileName) != null)
                {
                    // The clear action carries an empty GGSyncObject under the file's name.
                    var files = new Dictionary<string, GGSyncObject> { { fileName, new GGSyncObject() } };
                    GGSyncManager.Instance.ApplyActionToGameState(new GGSyncAction(SyncType.Asynchronous, new SyncAction(fileName, SyncCommandType.clear_file, files)));
                }
            }
            else
            {
                Local.Delete(fileName);
            }
        }

        /// <summary>Every save file as JSON text (what the cloud save uploads).</summary>
        public static Dictionary<string, string> GetAllFilesAsJson()
        {
            var result = new Dictionary<string, string>();
            if (UseSyncManager)
            {
                foreach (string fileName in GGSyncManager.Instance.GetFilenames())
                {
                    // Every name from GetFilenames is read back and serialized; the local path
                    // instead parses each .sav file found.
                    result[fileName] = GGSyncManager.Instance.GetGameState(fileName).WriteToJson();
                }
            }
            else
            {
                foreach (KeyValuePair<string, GGSyncObject> pair in Local.LoadAll())
                {
                    result[pair.Key] = pair.Value.WriteToJson();
                }
            }
            return result;
        }

        /// <summary>Replaces every save file with the given ones (a downloaded cloud save).</summary>
        public static void ReplaceAllFiles(Dictionary<string, GGSyncObject> files)
        {
            // Clearing first means no old file survives: a level file that only the local save had
            // is gone afterwards.
            DeleteAllFiles();
            if (UseSyncManager)
            {
                // An empty set leaves the sync manager cleared, with no save action sent.
                if (files.Count > 0)
                {
                    // Sent as one synchronous save action holding every file, unlike SaveFile's
                    // asynchronous per-file saves.
                    GGSyncManager.Instance.ApplyActionToGameState(new GGSyncAction(SyncType.Synchronous, new SyncAction("replace_all", SyncCommandType.save, files)));
                }
            }
            else
            {
                foreach (KeyValuePair<string, GGSyncObject> pair in files)
                {
                    Local.Save(pair.Key, pair.Value);
                }
            }
        }

        public static void DeleteAllFiles()
        {
            if (UseSyncManager)
            {
                // The sync path clears all data through the manager; the local path deletes every
                // .sav file in the save folder.
                GGSyncManager.Instance.ClearAllData();
            }
            else
            {
                Local.DeleteAll();
            }
        }
        #endregion

        #region Save data
        public static void SavePlayerData(SaveData_PlayerData data)
        {
            SaveFile(FILE_PLAYER_DATA, data, true);
        }

        public static SaveData_PlayerData LoadPlayerData()
        {
            return LoadFile<SaveData_PlayerData>(FILE_PLAYER_DATA);
        }

        public static SaveData_Settings LoadSettings()
        {
            return LoadFile<SaveData_Settings>(FILE_SETTINGS);
        }

        public static SaveData_OwnedMonsters LoadMonsters()
        {
            return LoadFile<SaveData_OwnedMonsters>(FILE_OWNED_MONSTERS);
        }

        public static SaveData_Tutorial LoadTutorial()
        {
            return LoadFile<SaveData_Tutorial>(FILE_TUTORIAL);
        }

        public static SaveData_ObjectDefState LoadObjectStates()
        {
            return LoadFile<SaveData_ObjectDefState>(FILE_OBJECT_DEF_STATE);
        }

        public static SaveData_InnerMetrics LoadMetrics()
        {
            return LoadFile<SaveData_InnerMetrics>(FILE_METRICS);
        }

        public static void LoadEggBank()
        {
            // The egg bank's contents come from the A/B variant (MergeDragonsAppConfig.EGG_BANK_DATA); no saved egg bank is read.
        }

        public static void LoadPurchaseHistory()
        {
            // Past purchases are not read back: the store keeps them.
        }

        public static SaveData_BringHome LoadBringHomeData()
        {
            return LoadFile<SaveData_BringHome>(FILE_BRING_HOME);
        }

        public static void SaveBringHomeData(SaveData_BringHome data)
        {
            SaveFile(FILE_BRING_HOME, data);
        }

        public static void ClearBringHomeData()
        {
            // Uses the same clear path as levels: a clear_file action, or deleting the .sav file.
            DeleteFile(FILE_BRING_HOME);
        }

        public static SaveData_Map_World LoadWorldMap()
        {
            return LoadFile<SaveData_Map_World>(FILE_WORLD_MAP);
        }

        // Leaving or pausing on the world map saves the map and the essentials (what the map changed, e.g. energy).
        public static void SaveWorldMap(SaveData_Map_World data)
        {
            SaveFile(FILE_WORLD_MAP, data);
            SaveEssentials();
        }

        public static SaveData_DragonBook LoadDragonBook()
        {
            return LoadFile<SaveData_DragonBook>(FILE_DRAGON_BOOK);
        }

        public static void SaveDragonBook(SaveData_DragonBook data)
        {
            SaveFile(FILE_DRAGON_BOOK, data);
        }

        // A level's file is named after its level ID (the camp's is "Level_Home").
        public static SaveData_Level LoadLevel(string levelID)
        {
            return LoadFile<SaveData_Level>(levelID);
        }

        public static void SaveLevel(Level level)
        {
            // The file is named by the level's ID, and the essentials follow so that player state
            // is saved together with the level.
            SaveFile(level.ID, new SaveData_Level(level));
            SaveEssentials();
        }

        public static void SaveCamp(Level level)
        {
            SaveFile(level.ID, new SaveData_Level(level));
            SaveEssentials();
        }

        public static void ClearLevelData(string levelID)
        {
            DeleteFile(levelID);
        }

        /// <summary>Everything that is not a level or the map: player data, settings, monsters, tips, object states, metrics.</summary>
        public static void SaveEssentials()
        {
            // Goes through SavePlayerData so the player data is marked as a wallet transaction;
            // the other files are plain saves.
            SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
            SaveFile(FILE_SETTINGS, SaveData_Settings.GetSaveDataObject());
            SaveFile(FILE_OWNED_MONSTERS, OwnedMonsterManager.GetSaveDataObject());
            SaveFile(FILE_TUTORIAL, TomeTip.GetSaveDataObject());
            SaveFile(FILE_OBJECT_DEF_STATE, SaveData_ObjectDefState.GetSaveDataObject());
            SaveFile(FILE_METRICS, InnerMetrics.GetSaveDataObject());
        }

        public static void CloudSavePending()
        {
            // Without a cloud manager, nothing is synced.
            if (cloudManager != null)
            {
                cloudManager.SyncPending();
            }
        }
        #endregion
    }
}
