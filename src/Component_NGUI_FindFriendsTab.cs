/*
 * Lists suggested users or one user found by tag as rows in a scroll view, each with visit and
 * invite callbacks. Both Refresh and OnSearchClicked show the spinner first. Each request ends in
 * ShowUsers or ShowErrorMessage, and both of those destroy the previous rows. ShowUsers also
 * refreshes the cooldown label and the no-results marker.
 */
using System.Collections.Generic;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The find-friends tab: suggested camps (fetched and cached by the service, with the time until
/// the next fetch) and a search by player tag; each row can be visited or sent a friend request.
/// </summary>
public class Component_NGUI_FindFriendsTab : MonoBehaviour
{
    public const int SuggestionCount = 10;

    public UIInput SearchInput;
    public UILabel CooldownLabel;
    public UIScrollView ScrollView;
    public Component_NGUI_FriendScrollItem ScrollItemPrefab;
    public GameObject Spinner;
    public GameObject ErrorMessage;
    public GameObject NoResults;

    private readonly List<Component_NGUI_FriendScrollItem> _scrollItems = new List<Component_NGUI_FriendScrollItem>();

    public void Refresh()
    {
        ShowSpinner();
        GGServices.GetFriendService().GetFindFriendsList(SuggestionCount, ShowUsers, ShowErrorMessage);
    }

    public void OnSearchClicked()
    {
        // Trimming and uppercasing turn "  ab12 " into "AB12". Input that is empty after trimming
        // sends no request.
        string tag = (SearchInput.value ?? string.Empty).Trim().ToUpperInvariant();
        if (tag.Length == 0)
        {
            return;
        }
        ShowSpinner();
        // A failed lookup shows an empty list, so the player sees the no-results marker rather
        // than the error message.
        GGServices.GetFriendService().GetUserByTag(tag,
            user =>
            {
                // The player's own tag finds no one to befriend.
                GGUserModel me = GGServices.GetFriendService().GetMyUserModel();
                ShowUsers(me != null && user.Id == me.Id ? new List<GGUserModel>() : new List<GGUserModel> { user });
            },
            () => ShowUsers(new List<GGUserModel>()));
    }

    private void ShowSpinner()
    {
        ErrorMessage.SetActive(false);
        NoResults.SetActive(false);
        Spinner.SetActive(true);
    }

    private void ShowErrorMessage()
    {
        DestroyAllScrollItems();
        Spinner.SetActive(false);
        ErrorMessage.SetActive(true);
    }

    private void ShowUsers(List<GGUserModel> users)
    {
        Spinner.SetActive(false);
        // Clearing first resets _scrollItems.Count, which the row position below is computed from.
        DestroyAllScrollItems();
        CooldownLabel.text = GGServices.GetFriendService().GetFormattedFindFriendsCooldown();
        NoResults.SetActive(users.Count == 0);
        var friendService = GGServices.GetFriendService();
        foreach (GGUserModel user in users)
        {
            var item = Instantiate(ScrollItemPrefab);
            item.transform.parent = ScrollView.transform;
            item.transform.localScale = Vector3.one;
            // Rows use the friends tab's layout: the first at y 245, each next one 152 lower.
            item.transform.localPosition = new Vector3(0, 245 - _scrollItems.Count * 152, 0);
            // Passing HasInviteBeenSent lets a row show an invite that is already pending for that
            // user.
            item.Init(user, friendService.HasInviteBeenSent(user), OnVisitClicked, OnAddFriendClicked);
            _scrollItems.Add(item);
        }
        ScrollView.ResetPosition();
    }

    private void OnAddFriendClicked(GGUserModel user)
    {
        // On success only the analytics event is sent; this tab does not change the row.
        GGServices.GetFriendService().InviteFriend(user, "find_friends",
            request => GGAnalyticsHelper.SendFriendsEvent("send_invitation", user.ServogramId, user.Tag),
            ShowGenericError);
    }

    private void OnVisitClicked(GGUserModel user)
    {
        // A successful visit needs nothing from this tab; a failure shows the no-camp modal.
        GGServices.GetFriendService().VisitCamp(user, () => { },
            () => GuiManager.ShowModal_1Button(ScriptLocalization.Dialogs.Friend_NoCamp_Error_Title, ScriptLocalization.Dialogs.Friend_NoCamp_Error, ScriptLocalization.Script.Button_Okay, true));
    }

    private static void ShowGenericError()
    {
        GuiManager.ShowModal_1Button(string.Empty, ScriptLocalization.Script.Friend_Generic_Error, ScriptLocalization.Script.Button_Okay, true);
    }

    private void DestroyAllScrollItems()
    {
        foreach (var item in _scrollItems)
        {
            // Rows destroyed elsewhere compare equal to null in Unity and are skipped.
            if (item != null)
            {
                Destroy(item.gameObject);
            }
        }
        _scrollItems.Clear();
    }
}
