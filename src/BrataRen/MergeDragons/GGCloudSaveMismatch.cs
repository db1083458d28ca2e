using System;
using CloudSave;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// The cloud holds another device's save: what the dialogs show, and the two ways to settle it.
    /// </summary>
    public class GGCloudSaveMismatch
    {
        private readonly GGCloudSaveManager _manager;

        public CloudSaveSnapshot Snapshot { get; private set; }
        public bool LocalIsNewGame { get; private set; }

        public string CloudDescription { get { return Snapshot.Description; } }
        public DateTime CloudSavedAtUtc { get { return Snapshot.LastModifiedUtc; } }

        public GGCloudSaveMismatch(GGCloudSaveManager manager, CloudSaveSnapshot snapshot, bool localIsNewGame)
        {
            _manager = manager;
            Snapshot = snapshot;
            LocalIsNewGame = localIsNewGame;
        }

        // The cloud save replaces the local one and the game reloads from it.
        public void UseCloudSave()
        {
            _manager.ResolveMismatch(this, true);
        }

        // The local save stays and replaces the cloud one.
        public void KeepLocalSave()
        {
            _manager.ResolveMismatch(this, false);
        }
    }
}
