using System.Collections.Generic;
using BrataRen.MergeDragons;

namespace GamePackages.Core
{
    /// <summary>
    /// One named change to the game state: the command type and the files (by name) it carries.
    /// </summary>
    public class SyncAction
    {
        public string Name;
        public SyncCommandType ServerActionType;
        public Dictionary<string, GGSyncObject> Patch;
        // Set when the change moves currencies (the player data file).
        public bool IsWalletTransaction;

        public SyncAction(string name, SyncCommandType serverActionType, Dictionary<string, GGSyncObject> patch)
        {
            Name = name;
            ServerActionType = serverActionType;
            Patch = patch ?? new Dictionary<string, GGSyncObject>();
        }
    }
}
