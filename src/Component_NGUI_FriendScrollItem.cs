/*
 * Configures one reusable row for every friend-hub list. Each Init overload stores the user, turns
 * on the containers for one role (own stats, friend entry, search result, inbox gift or friend
 * request) and keeps the callbacks that role's buttons need. Button handlers pass the stored
 * model, and usually this row, back to the owner, so the owner can update the row, for example by
 * calling ShowGiftSentFX or UpdateGiftButtonState. A handler depends on the callback stored by the
 * matching Init, and the other callbacks keep whatever they held before. Show/hide and block state
 * are local flags drawn by the two button-state methods.
 */
using System;
using System.Collections;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;
using UnityEngine.Serialization;

public class Component_NGUI_FriendScrollItem : MonoBehaviour
{
    public UILabel PlayerName;
    public UILabel DragonPower;
    public UILabel StarCount;
    public Component_NGUI_CampProfilePic ProfilePic;
    public UILabel ShowHideLabel;
    public UISprite ShowHideButtonSprite;
    public UILabel BlockLabel;
    public UISprite BlockButtonSprite;
    public GameObject GiftButtonContainer;
    public GameObject GiftAvailableContainer;
    public GameObject GiftSentContainer;
    public GameObject GiftDisabledContainer;
    public GameObject PlayerStatsContainer;
    public GameObject GiftVisitFriendContainer;
    public GameObject ShowHideFriendContainer;
    public GameObject AddFriendContainer;
    public GameObject InboxGiftContainer;
    public GameObject InboxFriendContainer;
    public GameObject PlayerProfileContainer;
    public GameObject FriendAddedGraphic;
    public GameObject AddButton;
    public UIButton GiftingButton;
    public UISprite GiftingIcon;
    public GameObject GiftFX;
    
    /// <summary>
    /// Set by every Init through SetUserInfo, including null.
    /// </summary>
    private GGUserModel        _user;
    /// <summary>
    /// Set only by the inbox gift overload; IsGift and Gift read it.
    /// </summary>
    private GGGiftModel        _gift;
    private GGFriendRequestModel _friendRequestModel;

    /// <summary>
    /// Callbacks that take the row itself let the owner act on this exact row after the request,
    /// such as playing its gift effect.
    /// </summary>
    private Action<GGUserModel, Component_NGUI_FriendScrollItem> _onSendGiftClicked = null;
    private Action<GGGiftModel, Component_NGUI_FriendScrollItem> _onCollectGiftClicked = null;
    private Action<GGGiftModel, Component_NGUI_FriendScrollItem> _onGiftDeclined = null;
    private Action<GGUserModel> _onVisitClicked = null;
    private Action<GGUserModel> _onAddFriendClicked = null;
    private Action<GGFriendRequestModel, Component_NGUI_FriendScrollItem> _onAcceptRequestClicked = null;
    private Action<GGFriendRequestModel, Component_NGUI_FriendScrollItem> _onDeclineRequestClicked = null;
    private Action<GGFriendRequestModel, Component_NGUI_FriendScrollItem> _onBlockRequestClicked = null;
    private Action<GGUserModel, bool> _onShowHideStatusChanged;
    private Action<GGUserModel, bool> _onBlockFriendClicked;

    /// <summary>
    /// Local show/hide and block flags; they pick the button color and label and are changed by
    /// SetShowHideUIActive and the block toggle.
    /// </summary>
    private bool _isFriendHidden = false;
    private bool _isFriendBlocked = false;
    public GameObject TextEffectContainer;


    /// <summary>
    /// Stats-only row with the own-profile tint; every action container is hidden.
    /// </summary>
    public void Init(GGUserModel user)
    {
        SetUserInfo(user);
        
        GetComponent<UISprite>().spriteName = "YourProfileTint";
        
        PlayerStatsContainer.SetActive(true);
        GiftVisitFriendContainer.SetActive(false);
        ShowHideFriendContainer.SetActive(false);
        AddFriendContainer.SetActive(false);
        InboxGiftContainer.SetActive(false);
        InboxFriendContainer.SetActive(false);
        PlayerProfileContainer.SetActive(false);
    }
    
    /// <summary>
    /// Friend-list row: button states are drawn from the flags and the friend service first. The
    /// user's subtype then picks the action area: Friend gets gift and visit, Player gets the
    /// profile button and own-profile tint, and any other subtype gets neither.
    /// </summary>
    public void Init(GGUserModel user, 
        Action<GGUserModel, Component_NGUI_FriendScrollItem> onSendGiftClicked,
        Action<GGUserModel> onVisitClicked,
        Action<GGUserModel, bool> onShowHideStatusChanged,
        Action<GGUserModel, bool> onBlockFriendClicked)
    {
        
        SetUserInfo(user);
        
        UpdateShowHideButtonState();
        UpdateBlockButtonState();
        UpdateGiftButtonState();
        
        PlayerStatsContainer.SetActive(true);

        // A friend with ProfileType 1 keeps the visit area but loses the gift button; SetUserInfo
        // also hides its FbFrame.
        if (user is GGUserModel.Friend && ((GGUserModel.Friend)user).ProfileType == 1)
        {
            GiftButtonContainer.SetActive(false);
        }
        
        _onSendGiftClicked = onSendGiftClicked;
        _onVisitClicked = onVisitClicked;
        _onBlockFriendClicked = onBlockFriendClicked;
        _onShowHideStatusChanged = onShowHideStatusChanged;
        
        GiftVisitFriendContainer.SetActive(user is GGUserModel.Friend);
        var isProfileEditorButton = user is GGUserModel.Player;
        PlayerProfileContainer.SetActive(isProfileEditorButton);
        ShowHideFriendContainer.SetActive(false);
        AddFriendContainer.SetActive(false);
        InboxGiftContainer.SetActive(false);
        InboxFriendContainer.SetActive(false);
        
        if (isProfileEditorButton)
        {
            GetComponent<UISprite>().spriteName = "YourProfileTint";
        }
    }

    /// <summary>
    /// Search-result row: hasFriendRequestBeenSent shows the added graphic instead of the add
    /// button, and the add area stays hidden for users who are already Friend instances.
    /// </summary>
    public void Init(GGUserModel user, bool hasFriendRequestBeenSent, Action<GGUserModel> onVisitClicked,
        Action<GGUserModel> onAddFriendClicked)
    {
        SetUserInfo(user);
        
        PlayerStatsContainer.SetActive(true);
        
        _onAddFriendClicked = onAddFriendClicked;
        _onVisitClicked = onVisitClicked;
        
        FriendAddedGraphic.SetActive(hasFriendRequestBeenSent);
        AddButton.SetActive(!hasFriendRequestBeenSent);
        
        GiftVisitFriendContainer.SetActive(false);
        ShowHideFriendContainer.SetActive(false);
        AddFriendContainer.SetActive(!(user is GGUserModel.Friend));
        InboxGiftContainer.SetActive(false);
        InboxFriendContainer.SetActive(false);
        PlayerProfileContainer.SetActive(false);
    }

    /// <summary>
    /// Inbox gift row: stats are hidden and the gift is kept for the collect and decline callbacks.
    /// </summary>
    public void Init(GGUserModel user,
        GGGiftModel gift,
        Action<GGGiftModel, Component_NGUI_FriendScrollItem> onCollectGiftClicked,
        Action<GGGiftModel, Component_NGUI_FriendScrollItem> onGiftDeclined)
    {
        SetUserInfo(user);
        
        PlayerStatsContainer.SetActive(false);

        _gift = gift;
        _onCollectGiftClicked = onCollectGiftClicked;
        _onGiftDeclined = onGiftDeclined;
        
        GiftVisitFriendContainer.SetActive(false);
        ShowHideFriendContainer.SetActive(false);
        AddFriendContainer.SetActive(false);
        InboxGiftContainer.SetActive(true);
        InboxFriendContainer.SetActive(false);
        PlayerProfileContainer.SetActive(false);
    }
    
    /// <summary>
    /// Friend request row: accept, decline and block send back the request model, not the user.
    /// </summary>
    public void Init(GGUserModel user, 
        GGFriendRequestModel friendRequest, 
        Action<GGFriendRequestModel, Component_NGUI_FriendScrollItem> onAcceptRequestClicked,
        Action<GGFriendRequestModel, Component_NGUI_FriendScrollItem> onDeclineRequestClicked,
        Action<GGFriendRequestModel, Component_NGUI_FriendScrollItem> onBlockRequestClicked)
    {
        SetUserInfo(user);
        
        PlayerStatsContainer.SetActive(false);

        _friendRequestModel = friendRequest;
        _onAcceptRequestClicked = onAcceptRequestClicked;
        _onDeclineRequestClicked = onDeclineRequestClicked;
        _onBlockRequestClicked = onBlockRequestClicked;
        
        GiftVisitFriendContainer.SetActive(false);
        ShowHideFriendContainer.SetActive(false);
        AddFriendContainer.SetActive(false);
        InboxGiftContainer.SetActive(false);
        InboxFriendContainer.SetActive(true);
        PlayerProfileContainer.SetActive(false);
    }

    /// <summary>
    /// A null user is still stored before the log and early return, so the labels keep what they
    /// showed before.
    /// </summary>
    private void SetUserInfo(GGUserModel user)
    {
        _user = user;

        if (_user == null)
        {
            Debug.LogError("[Nakama] Scroll item set user info to null");
            return;
        }
        
        PlayerName.text = user.Name;
        // N0 adds group separators and drops decimals, so 1234567 shows as 1,234,567 under an
        // English culture.
        DragonPower.text = user.DragonPower.ToString("N0");
        StarCount.text = user.StarCount.ToString();
        ProfilePic.Init(user.ProfilePicUrl, null);
        
        if (user is GGUserModel.Friend && ((GGUserModel.Friend)user).ProfileType == 1)
        {
            ProfilePic.FbFrame.SetActive(false);
        }

        // Runs after the ProfileType check, so a name turns blue only when FbFrame is still active
        // after ProfilePic.Init and that check.
        if (ProfilePic.FbFrame.activeSelf)
        {
            PlayerName.color = Color.blue;
        }
    }

    public bool IsOwnProfile => _user is GGUserModel.Player;

    public bool IsGift => _gift != null;
    public GGGiftModel Gift => _gift;
    
    public GGUserModel User => _user;

    /// <summary>
    /// Own-profile rows are left unchanged; otherwise the show/hide area replaces the gift and
    /// visit area while isActive is true, and both button states are redrawn.
    /// </summary>
    public void SetShowHideUIActive(bool isActive, bool isHidden = false, bool isBlocked=false)
    {
        isHidden = false;
        if (IsOwnProfile) return;
        
        GiftVisitFriendContainer.SetActive(!isActive);
        ShowHideFriendContainer.SetActive(isActive);
        _isFriendHidden = isHidden;
        UpdateShowHideButtonState();

        _isFriendBlocked = isBlocked;
        UpdateBlockButtonState();
    }

    public void OnToggleShowHideClicked()
    {
    }

    private void UpdateShowHideButtonState()
    {
        // normalSprite is set too, so the UIButton returns to the new sprite instead of the old
        // one after hover or press.
        ShowHideButtonSprite.spriteName = _isFriendHidden ? "SimpleButtonGreen" : "SimpleButtonRed";
        ShowHideButtonSprite.GetComponent<UIButton>().normalSprite = ShowHideButtonSprite.spriteName;
        
        ShowHideLabel.text = _isFriendHidden ? ScriptLocalization.Script.Friend_Show : ScriptLocalization.Script.Friend_Hide; 
    }
    
    /// <summary>
    /// The flag flips and the button is redrawn before the owner hears the new blocked value, so
    /// the row shows the change at once.
    /// </summary>
    public void OnToggleBlockFriendClicked()
    {
        _isFriendBlocked = !_isFriendBlocked;
        UpdateBlockButtonState();
        _onBlockFriendClicked.Invoke(_user, _isFriendBlocked);
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_ShowHideFriend, 1f);
    }

    private void UpdateBlockButtonState()
    {
        BlockButtonSprite.spriteName = _isFriendBlocked ? "SimpleButtonGreen" : "SimpleButtonOrange";
        BlockButtonSprite.GetComponent<UIButton>().normalSprite = BlockButtonSprite.spriteName;
        BlockLabel.text = _isFriendBlocked ? I2.Loc.ScriptLocalization.Get("Dialogs/Friend_Unblock_Button") : I2.Loc.ScriptLocalization.Get("Dialogs/Friend_Block_Button"); 
    }
    
    /// <summary>
    /// The checks run in order, so a user who was already sent a gift shows the sent state even
    /// when no gifts remain; otherwise a null user or zero gifts left shows the disabled state.
    /// </summary>
    public void UpdateGiftButtonState()
    {
        if (GGServices.GetFriendService().HasUserBeenSentGift(_user))
        {
            GiftAvailableContainer.SetActive(false);
            GiftSentContainer.SetActive(true);
            GiftDisabledContainer.SetActive(false);

            GiftingButton.isEnabled = false;
        }
        else if (_user == null || GGServices.GetFriendService().GetNumberOfGiftsLeftToSend() <= 0)
        {
            GiftAvailableContainer.SetActive(false);
            GiftSentContainer.SetActive(false);
            GiftDisabledContainer.SetActive(true);
            
            GiftingButton.isEnabled = false;
        }
        else
        {
            GiftAvailableContainer.SetActive(true);
            GiftSentContainer.SetActive(false);
            GiftDisabledContainer.SetActive(false);

            GiftingButton.isEnabled = true;
        }
    }
    
    public void OnSendGiftClicked()
    {
        // Re-checks the remaining gifts at tap time and ignores the tap while the sent state is
        // showing.
        if (GGServices.GetFriendService().GetNumberOfGiftsLeftToSend() > 0
            && !GiftSentContainer.activeSelf)
        {
            _onSendGiftClicked.Invoke(_user, this);
        }
    }

    public void ShowGiftSentFX()
    {
        // The effect is parented to the row at the sent container's position and removed two
        // seconds later by DestroyGiftFXAfterDelay.
        var fx = Instantiate(GiftFX, GiftSentContainer.transform.position, Quaternion.identity, transform);
        fx.transform.localScale = Vector3.one;

        var textObject = FloatingText.CreateGameObject(InfoTextColorID.Green);
                        
        var sentText = ScriptLocalization.Dialogs.Friend_Sent_Button;
                
        FloatingText.InitTextToggler(textObject, sentText);
        // The floating text starts at TextEffectContainer, is drawn over GiftingIcon and is
        // reparented to TextEffectContainer.
        FloatingText.FinishCreation(textObject, sentText, TextTypeID.Text, TextEffectContainer.transform.position, 0.2f, 0.0f, 0.0f, 1.0f, false)
            .OverUI(GiftingIcon).Reparent(TextEffectContainer);
        
        StartCoroutine(DestroyGiftFXAfterDelay(fx));
    }

    private IEnumerator DestroyGiftFXAfterDelay(GameObject giftFX)
    {
        yield return new WaitForSeconds(2f);
        Destroy(giftFX);
    }
    
    /// <summary>
    /// forceCollect only silences the sound; the null-conditional call does nothing on rows that
    /// were not set up as gifts.
    /// </summary>
    public void OnCollectGiftClicked(bool forceCollect = false)
    {
        _onCollectGiftClicked?.Invoke(_gift, this);
        if (!forceCollect)
        {
            Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_CollectGift, 1f);
        }
    }
    
    public void OnGiftDeclined()
    {
        _onGiftDeclined.Invoke(_gift, this);
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_ShowHideFriend, 1f);
    }

    public void OnVisitClicked()
    {
        _onVisitClicked.Invoke(_user);
    }

    public void OnAddFriendClicked()
    {
        // The row switches to the added graphic before the owner's callback runs, and hiding the
        // add button stops a second tap.
        FriendAddedGraphic.SetActive(true);
        AddButton.SetActive(false);
        _onAddFriendClicked.Invoke(_user);
    }

    public void OnAcceptFriendClicked()
    {
        _onAcceptRequestClicked.Invoke(_friendRequestModel, this);
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_AcceptFriend, 1f);
    }
    
    public void OnDeclineFriendClicked()
    {
        _onDeclineRequestClicked.Invoke(_friendRequestModel, this);
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_ShowHideFriend, 1f);
    }
    
    public void OnBlockFriendClicked()
    {
        _onBlockRequestClicked.Invoke(_friendRequestModel, this);
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_ShowHideFriend, 1f);
    }

    public void OnProfileClicked()
    {
	    // Opens the profile editor through the in-level UI handler instead of a stored callback,
	    // so it works whichever Init was used.
	    Singleton<InLevel_UIEventHandler>.Instance.ShowEditProfile();
    }
}
