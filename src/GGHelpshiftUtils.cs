using System.Collections.Generic;
using BrataRen.MergeDragons;
using Helpshift;

/// <summary>
/// Opens the help desk (Helpshift) with the player's user id attached, so support can find them.
/// </summary>
public static class GGHelpshiftUtils
{
    public static void ShowHelpshift()
    {
        var userService = GGServices.GetUserService();
        var metadata = new Dictionary<string, object> { { "user_id", userService != null ? userService.GetUserID() : string.Empty } };
        HelpshiftSdk.getInstance().showConversation(new Dictionary<string, object> { { "hs-custom-metadata", metadata } });
    }
}
