/*
 * Keeps the save files in memory by name and changes them only through sync actions. ConsumeAction
 * checks a whole change, then passes each action to GGSyncAction.ApplyAction with the dictionary;
 * GetFile and fileNames read it.
 */
using System.Collections.Generic;
using GamePackages.Core;

namespace BrataRen.MergeDragons
{
    /// <summary>The local game state: the save files by name.</summary>
    public class GGMutableSnapshot
    {
        private readonly Dictionary<string, GGSyncObject> _files = new Dictionary<string, GGSyncObject>();

        /// <summary>
        /// A live view of the keys, so it reflects later changes and Clear.
        /// </summary>
        public ICollection<string> fileNames { get { return _files.Keys; } }

        public GGSyncObject GetFile(string fileName)
        {
            GGSyncObject file;
            return _files.TryGetValue(fileName, out file) ? file : null;
        }

        // Applies every sync action of the change; a change without a command type or files is refused.
        public bool ConsumeAction(GGSyncAction action)
        {
            if (action == null || action.Payload.Count == 0)
            {
                return false;
            }
            // Every action is checked before any is applied. With two actions where the second has
            // an Undefined type, false is returned and the first is not applied either.
            foreach (SyncAction syncAction in action.Payload)
            {
                if (syncAction == null || syncAction.ServerActionType == SyncCommandType.Undefined || syncAction.Patch == null)
                {
                    return false;
                }
            }
            foreach (SyncAction syncAction in action.Payload)
            {
                GGSyncAction.ApplyAction(syncAction.ServerActionType, syncAction.Patch, _files);
            }
            return true;
        }

        public bool IsEmpty()
        {
            return _files.Count == 0;
        }

        public void Clear()
        {
            _files.Clear();
        }
    }
}
