namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>Why the server's send_gift function refused a gift.</summary>
    public enum GiftErrorCode
    {
        GIFT_LIMIT_REACHED = 1,
        USER_ALREADY_GIFTED = 2,
        USER_ALREADY_GIFTED_NEEDS_RESPONSE = 3,
        NOT_FRIENDS = 4
    }
}
