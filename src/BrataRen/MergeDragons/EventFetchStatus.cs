namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Where GGEventManager's fetch of the live event stands. None is the zero value: a manager
    /// that has not fetched yet, which Game's "Events" load step fetches once; a fetch that ended
    /// in Error is fetched again after the load.
    /// </summary>
    public enum EventFetchStatus
    {
        None,
        Error,
        InProgress,
        Success,
        BundleFailed,
        BackendAuthError
    }
}
