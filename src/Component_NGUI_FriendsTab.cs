/*
 * Runs a friends-list panel. Refresh shows a spinner and loads NPCs, then the friend list; it
 * merges and sorts them by DragonPower and puts the player's own model first. It then rebuilds one
 * scroll item per entry, and LayoutScrollItems shows, hides and stacks those rows. Edit mode
 * switches which rows and panels are visible, and leaving it reloads everything from the friend
 * service. While the component is enabled, a coroutine updates the gift count and cooldown labels
 * once a second. Each row reports gift, visit, show/hide and block clicks back through callbacks
 * passed to Init.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.BrataRen.Friends;
using I2.Loc;
using UnityEngine;

public class Component_NGUI_FriendsTab : MonoBehaviour
{
    public Transform ScrollViewParent;
    public UILabel FriendCountLabel;
    public UILabel GiftsLeftLabel;
    public UILabel GiftsCooldownLabel;
    public UIScrollView ScrollView;
    public GameObject GiftContainer;
    public GameObject EditLabel;
    public GameObject LowerPanel;
    public GameObject SaveButton;
    
    public Component_NGUI_FriendScrollItem FriendScrollItemPrefab;
    public GameObject Spinner;
    public GameObject ErrorMessage;
    
    /// <summary>
    /// Index-aligned with _friends: item i displays _friends[i]. OnFriendsLoaded rebuilds both
    /// lists together, and LayoutScrollItems depends on that pairing.
    /// </summary>
    private readonly List<Component_NGUI_FriendScrollItem> _friendScrollItems = new List<Component_NGUI_FriendScrollItem>();
    private readonly List<GGUserModel> _friends = new List<GGUserModel>();
    /// <summary>
    /// Holds the NPCs from the first load until the friend list arrives, so OnFriendsLoaded can
    /// merge the two.
    /// </summary>
    private readonly List<GGUserModel.Friend> _npcs = new List<GGUserModel.Friend>();
    
    private bool _inEditMode = false;
    
    /// <summary>
    /// Blocks a second visit request while one is pending; only the visit's failure callback clears
    /// it.
    /// </summary>
    private bool _campVisitPending = false;

    private bool _areGiftsInCooldown = false;

    /// <summary>
    /// Prevents overlapping gift sends; both callbacks of SendGiftToUser clear it.
    /// </summary>
    private bool _isSendingGift = false;

    /// <summary>
    /// Sets the non-edit-mode panel visibility and blanks the gift labels. With no items yet, the
    /// layout call only sets the friend count, which is zero.
    /// </summary>
    private void Awake()
    {
        RefreshIconStatus();
        GiftsLeftLabel.text = string.Empty;
        GiftsCooldownLabel.text = string.Empty;
        LayoutScrollItems();
    }

    public void Refresh()
    {
        ShowSpinner();
        // Loads in a chain: NPCs first, then OnNPCLoaded requests the friends. A failure at either
        // step ends in ShowErrorMessage.
        GGServices.GetFriendService().GetNPCs(OnNPCLoaded, ShowErrorMessage);
    }

    private void ShowSpinner()
    {
        ErrorMessage.SetActive(false);
        Spinner.SetActive(true);
    }

    private void ShowErrorMessage()
    {
        // Removes any stale rows so the error message is not shown over an outdated list.
        DestroyAllScrollItems();
        if (ErrorMessage != null)
        {
            ErrorMessage.SetActive(true);
        }

        if (Spinner != null)
        {
            Spinner.SetActive(false);
        }
    }
    
    private void OnNPCLoaded(List<GGUserModel.Friend> npcs)
    {
        _npcs.Clear();
        _npcs.AddRange(npcs);
        GGServices.GetFriendService().GetFriendLists(OnFriendsLoaded, ShowErrorMessage);
    }
    

    private void OnFriendsLoaded(List<GGUserModel.Friend> friends)
    {
        _friends.Clear();
        _friends.AddRange(_npcs.Concat(friends));
        // Subtraction gives a descending order. For a=10 and b=30 the result is 20, which is
        // positive, so b sorts before a.
        _friends.Sort((a, b) => b.DragonPower - a.DragonPower);
        // Add the player's own camp into the friend list
        _friends.Insert(0, GGServices.GetFriendService().GetMyUserModel());

        if (Spinner != null)
        {
            Spinner.SetActive(false);
        }
        
        DestroyAllScrollItems();

        // If no prefab is set, _friends stays filled but no rows exist, and the layout is never
        // run.
        if (FriendScrollItemPrefab == null) return;
        
        foreach (var user in _friends)
        {
            var scrollItem = Instantiate(FriendScrollItemPrefab);
            scrollItem.gameObject.transform.parent = ScrollViewParent;
            // Scale is set after parenting so the row keeps unit scale under the new parent.
            scrollItem.transform.localScale = 1 * Vector3.one;
            scrollItem.Init(user, OnGiftClicked, OnVisitClicked, OnShowHideClicked, OnBlockFriendClicked);
            _friendScrollItems.Add(scrollItem);
        }

        LayoutScrollItems();
    }

    private void RefreshGiftsLeftLabel()
    {
        GiftsLeftLabel.text = GGServices.GetFriendService().GetNumberOfGiftsLeftToSend().ToString();
        
        if (GGServices.GetFriendService().IsGiftingInCooldown())
        {
            GiftsCooldownLabel.text = GGServices.GetFriendService().GetFormattedGiftCooldown();
        }
        else
        {
            GiftsCooldownLabel.text = string.Empty;
        }

        UpdateGiftButtonStates();
    }

    private void OnEnable()
    {
        StartCoroutine(RefreshGiftingCountdown());
    }

    private void UpdateGiftButtonStates()
    {
        foreach (var item in _friendScrollItems)
        {
            item.UpdateGiftButtonState();
        }
    }

    private void OnDisable()
    {
        StopAllCoroutines();
    }

    private void LayoutScrollItems()
    {
        // Rows stack downward from y=245 in steps of 152, counting only visible rows, so hidden
        // rows leave no gap. The third visible row sits at 245 - 2*152 = -59.
        var startPos = 245.0f;
        var itemCount = 0;
        
        // The loop is bounded by the item count, so after DestroyAllScrollItems it does nothing
        // even if _friends still has entries.
        for (var i = 0; i < _friendScrollItems.Count; i++)
        {
            var item = _friendScrollItems[i];
            var user = _friends[i];
            if (user.ShouldAppear(_inEditMode))
            {
                item.gameObject.SetActive(true);
                item.transform.localPosition = new Vector3(0.0f, startPos - itemCount * 152.0f, 0.0f);
                var friend = user as GGUserModel.Friend;
                // The player's own model is not a Friend, so the cast gives null and both flags
                // read false.
                item.SetShowHideUIActive(_inEditMode, friend?.IsHidden == true, friend?.IsBlocked == true);
                ++itemCount;
            }
            else
            {
                item.gameObject.SetActive(false);
            }

        }

        // Counts only Friend entries that are not blocked. The player's own entry is excluded, but
        // hidden friends are still counted.
        FriendCountLabel.text = string.Format(ScriptLocalization.Script.Friend_Count,
            _friends.Count(f => f is GGUserModel.Friend && !((GGUserModel.Friend)f).IsBlocked));
    }

    private void OnEditClicked()
    {
        _inEditMode = !_inEditMode;
        Singleton<AudioManager>.Instance.Play(_inEditMode
            ? Singleton<AudioManager>.Instance.SFX_Friend_List_EditOn
            : Singleton<AudioManager>.Instance.SFX_Friend_List_EditOff);
        // Leaving edit mode reloads from the service so the server's state is shown. Entering it
        // only re-lays out the rows, letting ShouldAppear reveal rows that are otherwise hidden.
        if (!_inEditMode)
        {
            Refresh();
        }
        else
        {
            LayoutScrollItems();
        }

        RefreshIconStatus();
    }

    public void TurnEditModeOff()
    {
        if (_inEditMode)
        {
            OnEditClicked();
        }
    }

    public void OnSaveClicked()
    {
        // Called while in edit mode, this leaves it, and that path already calls Refresh; Refresh
        // is then called once more below.
        OnEditClicked();
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_ListEditSave);
        Refresh();
    }

    private void RefreshIconStatus()
    {
        GiftContainer.SetActive(!_inEditMode);
        EditLabel.SetActive(_inEditMode);
        LowerPanel.SetActive(!_inEditMode);
        SaveButton.SetActive(_inEditMode);
    }

    private void OnGiftClicked(GGUserModel user, Component_NGUI_FriendScrollItem scrollItem)
    {
        if (_isSendingGift)
        {
            return;
        }

        var socialModuleService = GGServices.GetFriendService();
        // These local checks avoid a network call when the send would be refused anyway.
        if (socialModuleService.GetNumberOfGiftsLeftToSend() <= 0)
        {
            Debug.LogError("No gifts left to send!");
            ShowGenericError();
            return;
        }

        if (socialModuleService.HasUserBeenSentGift(user))
        {
            Debug.LogError("Already sent a gift to this user!");
            ShowGenericError();
            return;
        }

        _isSendingGift = true;
        // Each gift carries a randomly chosen reward id.
        var newGift = new GGGiftModel(user.Id, GGGiftManager.GetRandomGift().rewardId);
        socialModuleService.SendGiftToUser(user, newGift,
            () =>
            {
                GGAnalyticsHelper.SendFriendsEvent("send_gift", user.ServogramId, user.Tag);
                RefreshGiftsLeftLabel();
                scrollItem.ShowGiftSentFX();
                _isSendingGift = false;
            },
            (result) =>
            {
                _isSendingGift = false;
                // A gift still awaiting a response from the user gets its own explanatory dialog;
                // any other code shows the generic error.
                if (result == (int) GiftErrorCode.USER_ALREADY_GIFTED_NEEDS_RESPONSE)
                {
                    GuiManager.ShowModal_1Button(ScriptLocalization.Dialogs.Friend_Cant_Send_Gift_Title,
                        ScriptLocalization.Dialogs.Friend_Cant_Send_Gift_Desc, ScriptLocalization.Script.Button_Okay,
                        true);
                }
                else
                {
                    Debug.LogError("Failed to send gift, result=" + (GiftErrorCode) result);
                    ShowGenericError();
                }
            });
        // Plays as soon as the request starts, before the outcome is known.
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_SendGift);
        
    }

    private void OnVisitClicked(GGUserModel user)
    {
        if (_campVisitPending)
        {
            return;
        }
        if (!IsConnectionActive())
        {
            ShowGenericError();
            return;
        }
        _campVisitPending = true;
        // The success callback does nothing here, so _campVisitPending stays set after a
        // successful visit.
        GGServices.GetFriendService().VisitCamp(user, 
        () => 
        {
        },
        () => 
        {
            GuiManager.ShowModal_1Button(ScriptLocalization.Dialogs.Friend_NoCamp_Error_Title, ScriptLocalization.Dialogs.Friend_NoCamp_Error, ScriptLocalization.Script.Button_Okay, true);

            _campVisitPending = false;
        });
    }

    private void OnShowHideClicked(GGUserModel friend, bool isFriendHidden)
    {
        // Optimistic response
        ((GGUserModel.Friend) friend).IsHidden = isFriendHidden;
        // Once the request is sent, failure only shows an error, and IsHidden keeps the value set
        // above.
        GGServices.GetFriendService().SetUserShowHideStatus(friend, isFriendHidden, 
            () =>
            {
                var logEvent = isFriendHidden ? "hide_friend" : "show_friend";
                GGAnalyticsHelper.SendFriendsEvent(logEvent, friend.ServogramId, friend.Tag);
            },
            () =>
            {
                ShowGenericError();
            });
    }

    private void OnBlockFriendClicked(GGUserModel friend, bool isFriendBlocked)
    {
        // Optimistic response
        ((GGUserModel.Friend) friend).IsBlocked = isFriendBlocked;
        // BlockPlayer and UnblockPlayer share one signature, so the direction is chosen once and
        // the success and failure handling is shared.
        Action<GGUserModel, Action, Action> func = isFriendBlocked
            ? (Action<GGUserModel, Action, Action>) GGServices.GetFriendService().BlockPlayer
            : GGServices.GetFriendService().UnblockPlayer;
        func(friend,
            () =>
            {
                var logEvent = isFriendBlocked ? "block_friend" : "unblock_friend";
                GGAnalyticsHelper.SendFriendsEvent(logEvent, friend.ServogramId, friend.Tag);
            },
            () =>
            {
                ShowGenericError();
            });
    }

    private static void ShowGenericError()
    {
        // Shows a connection message when offline and a generic one otherwise, using the same test
        // as IsConnectionActive.
        var desc = IsConnectionActive()
            ? ScriptLocalization.Script.Friend_Generic_Error
            : ScriptLocalization.Get("Dialogs/Friends_Connection_Error");

        GuiManager.ShowModal_1Button(string.Empty, 
            desc,
            ScriptLocalization.Script.Button_Okay, 
            true);
    }

    /// <summary>
    /// Started by OnEnable and stopped by StopAllCoroutines in OnDisable; it loops until then.
    /// </summary>
    private IEnumerator RefreshGiftingCountdown()
    {
        while (true)
        {
            RefreshGiftsLeftLabel();
            yield return new WaitForSeconds(1);
        }
    }

    private void DestroyAllScrollItems()
    {
        foreach (var scrollItem in _friendScrollItems)
        {
            // Unity's overloaded null check skips rows already destroyed, for example along with
            // their parent.
            if (scrollItem != null)
            {
                Destroy(scrollItem.gameObject);
            }
        }
        _friendScrollItems.Clear();
    }
    
    private static bool IsConnectionActive()
    {
        // Needs both the backend to be available and the device to have some network reachability.
        return GGServices.GetGameBackendService().IsAvailable && Application.internetReachability != NetworkReachability.NotReachable;
    }
}
