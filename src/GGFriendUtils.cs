using System.Collections.Generic;

/// <summary>Helpers of the friends feature.</summary>
public static class GGFriendUtils
{
    /// <summary>Puts each collected gift on the camp's board; answers the last one (null when none), for the camera to follow.</summary>
    public static DrawnObject DropGiftsInCamp(List<string> giftIds)
    {
        DrawnObject last = null;
        foreach (string giftId in giftIds)
        {
            last = Board.SpawnObject(giftId);
            Globals.SwoopDropToFreeMetaCell(last);
        }
        return last;
    }
}
