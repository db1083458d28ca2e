namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Where GGEventManager's fetch of the live event stands. Error is the zero value: a manager
    /// that has not fetched yet counts as one to fetch (ShouldTryLoadEvent, Game's "Events" step).
    /// </summary>
    public enum EventFetchStatus
    {
        Error,
        InProgress,
        Success,
        BundleFailed,
        BackendAuthError
    }
}
