using System;
using System.Collections;
using System.Collections.Generic;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.BrataRen.Friends;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Polls the inbox once per second while enabled, and lists gift and friend requests that can be
/// answered singly or collected together.
/// </summary>
public class Component_NGUI_InboxTab : MonoBehaviour
{
    public GameObject Spinner;
    public GameObject NoNewMessagesContainer;
    public GameObject ErrorMessage;
    public UIScrollView ScrollView;
    public Component_NGUI_FriendScrollItem InboxScrollItemPrefab;
    public UIButton CollectAllButton;
    public UILabel GiftLeft;
    
    
    /// <summary>
    /// Stays null until the first response arrives, which is why Update and RemoveItem check for
    /// null.
    /// </summary>
    private List<Component_NGUI_FriendScrollItem> _inboxScrollItems;

    private Action<DrawnObject> _onGiftCollectedCallback;

    public void SetGiftCollectedCallback(Action<DrawnObject> callback)
    {
        this._onGiftCollectedCallback = callback;
    }
    
    private void OnEnable()
    {
        StartCoroutine(UpdateStatus());
    }

    private IEnumerator UpdateStatus()
    {
        while (true)
        {
            // Each tick sends a new request whether or not the previous one has returned.
            ShowSpinner();
            GGServices.GetFriendService().GetRequestsList(OnResponse, ShowErrorMessage);
            yield return new WaitForSeconds(1);
        }
    }

    private void OnDisable()
    {
        StopAllCoroutines();
    }

    private void ShowSpinner()
    {
        ErrorMessage.SetActive(false);
        Spinner.SetActive(true);
    }

    private void ShowErrorMessage()
    {
        ErrorMessage.SetActive(true);
        Spinner.SetActive(false);
        NoNewMessagesContainer.SetActive(false);
    }

    private void OnResponse(List<GGBaseRequestModel> requests)
    {
        ErrorMessage.SetActive(false);
        Spinner.SetActive(false);

        if (_inboxScrollItems == null)
        {
            _inboxScrollItems = new List<Component_NGUI_FriendScrollItem>();
        }

        // Rows are rebuilt only when the number of requests changes. A different set with the same
        // count keeps the existing rows.
        if (_inboxScrollItems.Count == requests.Count) return;
        
        foreach (var scrollItem in _inboxScrollItems)
        {
            Destroy(scrollItem.gameObject);
        }
        
        _inboxScrollItems = new List<Component_NGUI_FriendScrollItem>();
        
        foreach (var r in requests)
        {
            
            var item = Instantiate(InboxScrollItemPrefab);
            
            // Starts inactive; Update activates the rows that are within camera range.
            item.gameObject.SetActive(false);
            _inboxScrollItems.Add(item);
            
            
            if (r is GGGiftRequestModel)
            {
                var gift = (GGGiftRequestModel) r;
                // Falls back to "??" when the sender or the sender's name is missing.
                var from = gift.From?.Name ?? "??";
                item.Init(gift.From, new GGGiftModel(from, gift.GiftID, gift.RequestKey), OnAcceptGiftClicked, OnGiftDeclined);
            }

            if (r is GGFriendRequestModel)
            {
                var request = (GGFriendRequestModel) r;
                item.Init(request.From, request, OnFriendAccepted, OnFriendDeclined, OnFriendBlocked);
            }
        }
        
        LayoutScrollItems();
    }


    // Hack to stop gifts from appearing off camera
    private void Update()
    {
        if (_inboxScrollItems == null)
        {
            return;
        }

        foreach (var item in this._inboxScrollItems)
        {
            // A row stays active only while its world y is within the camera's orthographic
            // half-height.
            item.gameObject.SetActive(Mathf.Abs(item.gameObject.transform.position.y) < UICamera.mainCamera.orthographicSize);
        }
    }

    private void LayoutScrollItems(bool tweenIntoPosition = false)
    {
        int count = 0, giftsCount = 0;
        
        foreach (var item in _inboxScrollItems)
        {
            item.gameObject.transform.parent = ScrollView.transform;
            item.transform.localScale = 1 * Vector3.one;
            if (tweenIntoPosition)
            {
                // Uses the same 245 / 152 spacing as the friends tab. When tweening, rows slide to
                // their slots over 0.2 s.
                LeanTween.moveLocal(item.gameObject, new Vector3(0, 245 - count * 152, 0), 0.2f).setEaseInOutQuad();
            }
            else
            {
                item.transform.localPosition = new Vector3(0, 245 - count * 152, 0);
            }
            
            if (item.IsGift)
            {
                giftsCount++;
            }

            count++;
        }
        
        ScrollView.ResetPosition();
        NoNewMessagesContainer.SetActive(_inboxScrollItems.Count == 0);
        CollectAllButton.isEnabled = giftsCount != 0;
        // The denominator is fixed: 3 gifts in the list display as "3/10".
        GiftLeft.text = $"{giftsCount}/10";
    }

    private bool HasEverReceivedGift()
    {
        // Only the key's presence counts, not its stored value.
        return PlayerPrefs.HasKey("MD_FRIEND_GIFT_EVER");
    }
    
    private void SetEverReceivedGift()
    {
        PlayerPrefs.SetInt("MD_FRIEND_GIFT_EVER", 1);
        PlayerPrefs.Save();
    }
    
    private void OnAcceptGiftClicked(GGGiftModel gift, Component_NGUI_FriendScrollItem scrollItem)
    {
        if (!IsConnectionActive())
        {
            ShowErrorPopup();
            return;
        }

        // Response code 1 is the accept path here, and 2 is used for declining.
        GGServices.GetFriendService().RespondGiftRequest(gift.GiftRequestKey, (int)BaseRequestState.Accept, keys =>
        {
            // An empty key list means nothing was accepted, so no reward drops and the row stays.
            if (keys.Count == 0)
            {
                return;
            }
            GGAnalyticsHelper.SendFriendsEvent("accept_gift", scrollItem.User?.ServogramId, scrollItem.User?.Tag);
            var giftId = gift.GiftId;
            // The very first gift ever accepted is swapped for "Dragon_Friend_0", and the flag is
            // saved at once so this happens only once.
            if (!HasEverReceivedGift())
            {
                giftId = "Dragon_Friend_0";
                SetEverReceivedGift();
            }
            var giftList = new List<string> { giftId };
            var drawnObject = GGFriendUtils.DropGiftsInCamp(giftList);
            RemoveItem(scrollItem);

            _onGiftCollectedCallback?.Invoke(drawnObject);
            
        }, ShowErrorPopup);
    }

    private void OnGiftDeclined(GGGiftModel gift, Component_NGUI_FriendScrollItem scrollItem)
    {
        GGServices.GetFriendService().RespondGiftRequest(gift.GiftRequestKey, (int)BaseRequestState.Reject, 
            keys =>
            {
                GGAnalyticsHelper.SendFriendsEvent("reject_gift", scrollItem.User?.ServogramId, scrollItem.User?.Tag);

                RemoveItem(scrollItem);
            }, ShowErrorPopup);
    }

    private void RemoveItem(Component_NGUI_FriendScrollItem scrollItem)
    {
        if (_inboxScrollItems == null || scrollItem == null)
        {
            return;
        }

        // Removed from the list right away so the relayout skips it. The object is destroyed only
        // after it slides 1600 units left over 0.2 s.
        _inboxScrollItems.Remove(scrollItem);
        
        LeanTween.moveLocalX(scrollItem.gameObject, -1600, 0.2f).setEaseInOutQuad()
            .setOnComplete(() =>
            {
                Destroy(scrollItem.gameObject);
                LayoutScrollItems(true);
            });
    }

    private void OnFriendAccepted(GGFriendRequestModel i_friendRequestModel, Component_NGUI_FriendScrollItem i_scrollItem)
    {
        GGServices.GetFriendService().RespondFriendRequest(i_friendRequestModel, (int)BaseRequestState.Accept, 
            i_requestKey =>
            {
                GGAnalyticsHelper.SendFriendsEvent("accept_invitation", i_friendRequestModel.From.ServogramId, i_friendRequestModel.From.Tag);
                
                RemoveItem(i_scrollItem);
                
            }, ShowErrorPopup);
    }

    private void OnFriendDeclined(GGFriendRequestModel i_friendRequestModel, Component_NGUI_FriendScrollItem i_scrollItem)
    {
        GGServices.GetFriendService().RespondFriendRequest(i_friendRequestModel, (int)BaseRequestState.Reject, 
            i_requestKey =>
            {
                GGAnalyticsHelper.SendFriendsEvent("reject_invitation", i_friendRequestModel.From.ServogramId, i_friendRequestModel.From.Tag);

                RemoveItem(i_scrollItem);
            }, ShowErrorPopup);
    }

    private static void ShowErrorPopup()
    {
        var desc = IsConnectionActive()
            ? ScriptLocalization.Script.Friend_Generic_Error
            : ScriptLocalization.Get("Dialogs/Friends_Connection_Error");

        GuiManager.ShowModal_1Button(string.Empty, desc, ScriptLocalization.Script.Button_Okay, true);
    }

    private static bool IsConnectionActive()
    {
        return GGServices.GetGameBackendService().IsAvailable && Application.internetReachability != NetworkReachability.NotReachable;
    }
    
    private void OnFriendBlocked(GGFriendRequestModel i_friendRequestModel, Component_NGUI_FriendScrollItem i_scrollItem)
    {
        GGServices.GetFriendService().RespondFriendRequest(i_friendRequestModel, (int)BaseRequestState.Reject, 
            i_requestKey =>
            {
                GGAnalyticsHelper.SendFriendsEvent("block_invitation", i_friendRequestModel.From.ServogramId, i_friendRequestModel.From.Tag);

                RemoveItem(i_scrollItem);
                // The block is sent after the reject succeeds, and its own result is ignored.
                GGServices.GetFriendService().BlockPlayer(i_friendRequestModel.From, () => {}, () => {});

            }, ShowErrorPopup);
    }

    public void OnCollectAllClicked()
    {
        if ((_inboxScrollItems?.Count ?? 0) <= 0)
        {
            return;
        }
        
        if (!IsConnectionActive())
        {
            ShowErrorPopup();
            return;
        }

        var giftIds = new List<String>();
        var giftKeys = new List<String>();
    
        // Only the first row is checked. If that row is a friend request, no substitution happens
        // on this collect.
        if (!HasEverReceivedGift() && _inboxScrollItems[0].Gift != null)
        {
            _inboxScrollItems[0].Gift.GiftId = "Dragon_Friend_0";
            SetEverReceivedGift();
        }

        foreach (var scrollItem in _inboxScrollItems)
        {
            if (scrollItem.Gift != null)
            {
                giftIds.Add(scrollItem.Gift.GiftId);
                giftKeys.Add(scrollItem.Gift.GiftRequestKey);
            }
        }
        
        GGServices.GetFriendService().RespondGiftRequestBulk(giftKeys, (int)BaseRequestState.Accept, 
            keys =>
            {
                // An empty key list means nothing was accepted, so no reward drops and no rows are
                // removed.
                if (keys.Count > 0)
                {
                    var drawnObject = GGFriendUtils.DropGiftsInCamp(giftIds);
                    var itemsToRemove = new List<Component_NGUI_FriendScrollItem>();
                    
                    foreach (var scrollItem in _inboxScrollItems)
                    {
                        foreach (var key in giftKeys)
                        {
                            if (scrollItem.Gift != null && scrollItem.Gift.GiftRequestKey == key)
                            {
                                GGAnalyticsHelper.SendFriendsEvent("accept_gift", scrollItem.User?.ServogramId, scrollItem.User?.Tag);
                                itemsToRemove.Add(scrollItem);
                            }
                        }
                    }

                    // Rows are removed in a separate pass because RemoveItem changes
                    // _inboxScrollItems, which the loop above enumerates.
                    foreach (var scrollItem in itemsToRemove)
                    {
                        RemoveItem(scrollItem);
                    }
                    
                    Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_CollectGift);
                    _onGiftCollectedCallback?.Invoke(drawnObject);

                }
            }, ShowErrorPopup);
    }
}
