namespace BrataRen.MergeDragons
{
    /// <summary>The inbox's answers to a request (1 accept, 2 reject).</summary>
    public enum BaseRequestState
    {
        Accept = 1,
        Reject = 2
    }
}
