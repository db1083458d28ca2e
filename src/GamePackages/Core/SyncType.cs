namespace GamePackages.Core
{
    /// <summary>
    /// How a change to the game state reaches the store: at once (Synchronous), batched by the
    /// sync manager's update task (Asynchronous), or only in the local state (Offline).
    /// </summary>
    public enum SyncType
    {
        Offline,
        Synchronous,
        Asynchronous,
    }
}
