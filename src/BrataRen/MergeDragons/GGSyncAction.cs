using System.Collections.Generic;
using GamePackages.Core;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A change to the game state as the sync manager queues it: its sync type and the sync actions
    /// (named file changes) it carries.
    /// </summary>
    public class GGSyncAction
    {
        public readonly SyncType syncType;
        public readonly List<SyncAction> Payload = new List<SyncAction>();

        public GGSyncAction(SyncType syncType, SyncAction syncAction)
        {
            this.syncType = syncType;
            Payload.Add(syncAction);
        }

        public bool IsWalletTransaction()
        {
            foreach (SyncAction action in Payload)
            {
                if (action.IsWalletTransaction)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Applies the files of one command to a set of files: save replaces a file, patch and
        /// unsafe_patch merge its fields, clear_file removes it.
        /// </summary>
        public static void ApplyAction(SyncCommandType actionType, Dictionary<string, GGSyncObject> patch, Dictionary<string, GGSyncObject> files)
        {
            foreach (KeyValuePair<string, GGSyncObject> pair in patch)
            {
                GGSyncObject existing;
                switch (actionType)
                {
                    case SyncCommandType.save:
                        files[pair.Key] = pair.Value.Clone();
                        break;
                    case SyncCommandType.patch:
                    case SyncCommandType.unsafe_patch:
                        if (files.TryGetValue(pair.Key, out existing))
                        {
                            existing.Merge(pair.Value);
                        }
                        else
                        {
                            files[pair.Key] = pair.Value.Clone();
                        }
                        break;
                    case SyncCommandType.clear_file:
                        files.Remove(pair.Key);
                        break;
                }
            }
        }
    }
}
