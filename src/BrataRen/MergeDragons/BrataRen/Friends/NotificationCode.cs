namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>Notification codes: Nakama's own (negative) for friend requests, the game's for gifts.</summary>
    public enum NotificationCode
    {
        FriendRequestReceived = -2,
        FriendAdded = -3,
        GiftReceived = 1
    }
}
