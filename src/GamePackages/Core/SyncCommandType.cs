namespace GamePackages.Core
{
    /// <summary>
    /// The store command a sync action becomes: save replaces a file, patch and unsafe_patch merge
    /// fields into it, clear_file removes it, sequence runs several commands in order.
    /// </summary>
    public enum SyncCommandType
    {
        Undefined,
        save,
        patch,
        unsafe_patch,
        clear_file,
        sequence,
    }
}
