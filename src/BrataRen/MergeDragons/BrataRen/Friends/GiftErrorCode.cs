namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>Why the server's send_gift function refused a gift.</summary>
    public enum GiftErrorCode
    {
        USER_ALREADY_GIFTED_NEEDS_RESPONSE = 3
    }
}
