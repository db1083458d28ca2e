/*
 * Runs a three-tab friends panel: each tab handler swaps which tab objects and highlight objects
 * are active and records the shown tab in _tabIndex, so a repeat tap does nothing. Refresh goes
 * through the friends tab handler whenever that tab is not current. Native-share invites go
 * through a pending counter. A five-second coroutine drains it one invite at a time, or OnDisable
 * drains it all at once, and each drain sends analytics and a count to the friend service.
 * Collecting a gift in the inbox tab closes the panel and points the camera at the gift.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

public class Component_NGUI_FriendHub : MonoBehaviour
{
    public Component_NGUI_SocialDragonProgress SocialDragonProgress;
    public GameObject FriendTabSelected;
    public GameObject InboxTabSelected;
    public GameObject FindFriendsSelected;
    public Component_NGUI_FriendsTab FriendsTab;
    public Component_NGUI_InboxTab InboxTab;
    public Component_NGUI_FindFriendsTab FindFriendsTab;
    public GameObject LowerPanelContainer;

    /// <summary>
    /// -1 until a tab handler runs, so a Refresh before that goes through the full friends-tab
    /// setup; 0 is friends, 1 inbox, 2 find friends.
    /// </summary>
    private int _tabIndex = -1;
    /// <summary>
    /// Invites shared but not yet counted; both the delayed coroutine and OnDisable decrement it,
    /// so each invite is counted once.
    /// </summary>
    private int _pendingInvites;

    /// <summary>
    /// Deactivating the GameObject, as OnCloseClicked does, stops the waiting coroutines, so
    /// without this loop their invites would never be counted.
    /// </summary>
    private void OnDisable()
    {
        // Invites still waiting when the hub closes are counted right away.
        while (_pendingInvites > 0)
        {
            _pendingInvites--;
            CountSocialInviteSent();
        }
    }

    public void Refresh()
    {
        // Either branch refreshes the friends list exactly once, because OnFriendsTabClicked calls
        // FriendsTab.Refresh itself.
        if (_tabIndex != 0)
        {
            OnFriendsTabClicked();
        }
        else
        {
            FriendsTab.Refresh();    
        }
        
        UpdateSocialInvitesUI();
        FindFriendsTab.Refresh();
    }

    private void UpdateSocialInvitesUI()
    {
        SocialDragonProgress.UpdateUI();
    }

    public void OnSendInviteClicked()
    {
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_TapInvite, 1f);
        // The localized body is a format string: the player's friend tag fills {0} and the invite
        // URL fills {1}.
        var emailBody = string.Format(ScriptLocalization.Script.Friend_Email_Body,
            GGServices.GetFriendService().GetMyUserModel().Tag, MergeDragonsAppConfig.FRIENDS_INVITE_URL);

        GGNativeShare.Share(emailBody);
        // The share sheet gives no result back, so the invite is counted after a fixed five-second
        // wait, or when the hub closes first, whether or not anything was sent.
        _pendingInvites++;
        StartCoroutine(IncrementSocialInviteSentAfterDelay());
    }

    /// <summary>
    /// Decrements before counting so OnDisable, which may run later, does not count this invite a
    /// second time.
    /// </summary>
    private IEnumerator IncrementSocialInviteSentAfterDelay()
    {
        yield return new WaitForSeconds(5f);
        _pendingInvites--;
        CountSocialInviteSent();
    }

    private void CountSocialInviteSent()
    {
        GGAnalyticsHelper.SendFriendInviteEvent("native_message", null);
        GGServices.GetFriendService().SocialInviteSent(success =>
        {
            if (success)
            {
                SocialDragonProgress.UpdateUI();
            }
        });

        
        // Refreshes right away with the service's current state; the success callback above
        // refreshes again once the service confirms.
        UpdateSocialInvitesUI();
    }

    public void OnFacebookInfoClicked()
    {
        GuiManager.ShowModal_1Button(ScriptLocalization.Dialogs.Facebook_Info_Title, 
            ScriptLocalization.Dialogs.Facebook_Info_Desc);
    }
    
    public void OnFacebookClicked()
    {
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_TapInvite, 1f);
        // Only the subject and the completion callback are supplied; the callback forwards the
        // returned recipient ids to analytics.
        GGServices.GetFacebookAdapter().SendAppRequest(
            ScriptLocalization.Script.Friend_Email_Subject, null, null,
            null, null, ids =>
            {
                GGAnalyticsHelper.SendFriendInviteEvent("facebook", ids);
            }, null);
    }

    public void OnCloseClicked()
    {
        gameObject.SetActive(false);
        AudioManager.PlayDialogClosedSound();
    }

    public void OnFriendsTabClicked()
    {
        if (_tabIndex == 0) return;
        
        // Only the friends tab shows the lower panel, and edit mode is reset so the list reopens
        // in its normal state.
        FriendsTab.TurnEditModeOff();
        FriendsTab.gameObject.SetActive(true);
        InboxTab.gameObject.SetActive(false);
        FindFriendsTab.gameObject.SetActive(false);
        LowerPanelContainer.SetActive(true);

        FriendTabSelected.SetActive(true);
        InboxTabSelected.SetActive(false);
        FindFriendsSelected.SetActive(false);
        FriendsTab.Refresh();
        
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Bundle_PageFlipSound, BundlePlayTypeID.Random);
        _tabIndex = 0;
    }

    /// <summary>
    /// Registered by OnInboxTabClicked; the panel closes first, and the camera then follows the
    /// gift only when both the camera manager and the gift exist.
    /// </summary>
    private void OnInboxTabGiftCollected(DrawnObject giftObj)
    {
        OnCloseClicked();
        if (CameraManager.Instance != null && giftObj != null)
        {
            CameraManager.Instance.SetFollowTarget(giftObj, true);    
        }
    }

    public void OnInboxTabClicked()
    {
        if (_tabIndex == 1) return;
        
        FriendsTab.gameObject.SetActive(false);
        InboxTab.gameObject.SetActive(true);
        FindFriendsTab.gameObject.SetActive(false);
        LowerPanelContainer.SetActive(false);

        FriendTabSelected.SetActive(false);
        InboxTabSelected.SetActive(true);
        FindFriendsSelected.SetActive(false);
        
        InboxTab.SetGiftCollectedCallback(OnInboxTabGiftCollected);
        
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Bundle_PageFlipSound, BundlePlayTypeID.Random);
        _tabIndex = 1;
    }

    public void OnFindFriendsTabClicked()
    {
        if (_tabIndex == 2) return;
        
        FriendsTab.gameObject.SetActive(false);
        InboxTab.gameObject.SetActive(false);
        FindFriendsTab.gameObject.SetActive(true);
        LowerPanelContainer.SetActive(false);

        FriendTabSelected.SetActive(false);
        InboxTabSelected.SetActive(false);
        FindFriendsSelected.SetActive(true);
        
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Bundle_PageFlipSound, BundlePlayTypeID.Random);
        _tabIndex = 2;
    }
}
