namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>The answers to a friend request (the inbox's BaseRequestState values).</summary>
    public enum FriendRequestResponse
    {
        Accept = 1,
        Decline = 2,
        Ignore = 3
    }
}
