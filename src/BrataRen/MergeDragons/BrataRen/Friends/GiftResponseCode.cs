namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>The success status of the server's send_gift function (its failures are GiftErrorCode).</summary>
    public enum GiftResponseCode
    {
        OK = 0
    }
}
