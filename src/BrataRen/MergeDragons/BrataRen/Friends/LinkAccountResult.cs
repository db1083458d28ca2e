namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>Status codes of the server's hijack_facebook_link function.</summary>
    public enum LinkAccountResult
    {
        OK = 0
    }
}
