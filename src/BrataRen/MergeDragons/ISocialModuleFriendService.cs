/*
 * Declares what the game needs from the friends feature: signing in, the player's own profile and
 * stats, lists of NPCs, friends, requests and players to befriend, camp visits, blocking and
 * hiding players, and gifts and social invites with their limits and cooldowns. Calls that reach
 * the backend report back through callbacks passed in, while the checks, counts and formatted
 * cooldown texts answer synchronously.
 */
using System;
using System.Collections.Generic;

namespace BrataRen.MergeDragons
{
    /// <summary>The friends feature as the game sees it; GGServices hands out the Nakama one.</summary>
    public interface ISocialModuleFriendService
    {
        void Authenticate(Action<bool> callback);
        bool IsSocialModuleEnabled();
        GGUserModel.Player GetMyUserModel();
        bool HasCampProfileBeenSet();

        /// <summary>
        /// All stats are sent in one call, with a single success and a single error callback for
        /// the whole update.
        /// </summary>
        void SetUserStats(int i_dragonPower, int i_starCount, int i_score, int i_dragonsDiscovered, string i_bestLevelId,
            Action i_successCallback, Action i_errorCallback);
        void SetProfileInfo(string i_campName, string i_profilePicUrl, Action i_successCallback, Action i_errorCallback);

        void GetNPCs(Action<List<GGUserModel.Friend>> i_successCallback, Action i_errorCallback);
        void GetFriendLists(Action<List<GGUserModel.Friend>> i_successCallback, Action i_errorCallback);
        void GetFindFriendsList(int i_count, Action<List<GGUserModel>> i_successCallback, Action i_errorCallback);
        void GetUserByTag(string tag, Action<GGUserModel> i_successCallback, Action i_errorCallback);
        void VisitCamp(GGUserModel i_user, Action i_successCallback, Action i_errorCallback);

        void InviteFriend(GGUserModel i_toUser, string i_friendSource, Action<GGFriendRequestModel> i_successCallback, Action i_errorCallback);
        bool HasInviteBeenSent(GGUserModel user);
        void GetRequestsList(Action<List<GGBaseRequestModel>> i_successCallback, Action i_errorCallback);
        void RespondFriendRequest(GGFriendRequestModel i_friendRequest, int i_responseType, Action<string> i_successCallback, Action i_errorCallback);
        void BlockPlayer(GGUserModel i_userModel, Action i_successCallback, Action i_errorCallback);
        void UnblockPlayer(GGUserModel i_userModel, Action i_successCallback, Action i_errorCallback);
        void SetUserShowHideStatus(GGUserModel user, bool isHidden, Action i_successCallback, Action i_errorCallback);

        /// <summary>
        /// Unlike every other error callback here, this one receives an int and has a default of
        /// null, so callers may leave it out.
        /// </summary>
        void SendGiftToUser(GGUserModel i_user, GGGiftModel i_gift, Action i_successCallback, Action<int> i_errorCallback = null);
        void RespondGiftRequest(string i_giftKey, int i_responseType, Action<List<string>> i_successCallback, Action i_errorCallback);
        /// <summary>
        /// The bulk form applies one response type to a list of gift keys, where RespondGiftRequest
        /// takes one key; both hand a list of strings to the success callback.
        /// </summary>
        void RespondGiftRequestBulk(List<string> i_giftKeys, int i_responseType, Action<List<string>> i_successCallback, Action i_errorCallback);
        bool HasUserBeenSentGift(GGUserModel user);
        bool IsGiftingInCooldown();
        string GetFormattedGiftCooldown();
        int GetNumberOfGiftsLeftToSend();

        string GetFormattedFindFriendsCooldown();
        int GetSocialInvitesSent();
        /// <summary>
        /// Like Authenticate, this reports through one bool callback instead of a success and error
        /// pair.
        /// </summary>
        void SocialInviteSent(Action<bool> callback);
        bool IsSocialInviteInCooldown();
        string GetFormattedInviteCooldown();
    }
}
