/*
 * Drives the world-map HUD: it holds Inspector references to panels, modals and buttons and
 * forwards button handlers to them. On Start it registers the rating-prompt callback when none is
 * set and refreshes the star count, rate button, debug labels and rewarded-video button. It then
 * waits briefly and shows at most one event popup. The chalice rewarded-video button is shown only
 * by UpdateRewardedVideoButton, when energy is below its cap, daily watches remain and an ad is
 * ready. Update only hides it. A finished video credits energy, counts the watch and re-evaluates
 * the button. Resuming the app refreshes remote time and event data.
 */
using UnityEngine;
using System.Collections;
using I2.Loc;
using System;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.Components;
using BrataRen.MergeDragons.Components.GGCompetition;
using BrataRen.MergeDragons.Services.TimeService;

public class WorldMap_UIEventHandler : Singleton<WorldMap_UIEventHandler>
{
    #region UI Globals
    public UIWidget hudContainer;

    public Component_NGUI_ModalBoughtGems BoughtGemsModal;
    public UIWidget levelInfoContainer;
    public Component_NGUI_UITransition SettingsDialogTransitioner;

    public Modal_CloudSaveSettings CloudSaveSettings;
    public Modal_CloudSaveFound CloudSaveFoundDialog;
    public Modal_CloudSaveUploadChoice CloudSaveUploadChoiceDialog;
    public Modal_EventEntry EventTeaserDialog;
    public Modal_TimedBundle ModalTimedBundle;

    public Component_NGUI_LevelInfoPanel LevelInfoPanelScript;
    public UIWidget LevelInfoPanel;
    public UIWidget LevelInfoPanelBackground;
    public Component_NGUI_ModalRateApp Modal_RateApp;
    public GameObject RateButtonObj;

    public WorldMapLocation Location_Home;
    public GameObject CampLevelMarker;
    public GameObject CampLevelArrow;
    public GameObject CampUIButtonArrow;

    public GameObject LoadTransitionScreen;
    public UILabel LoadTransitionProgressLabel;
    public UISlider LoadTransitionProgressBar;
    public UILabel LoadTransitionLabel;


    public UILabel Label_StarCount;

    public GameObject ChaliceObj;
    public GameObject rewardedVideoButton;
    public GameObject levelLootChest;

    public UILabel Label_Debug_CameraText;
    public UILabel Label_Debug_CameraState;

    public WorldMapLocation EzrasLevel;
    public GameObject EzrasLevelArrow;

    public GameObject PremiumMenu_Menu;

    public NGUI_TomeTipDialog TomeTipWindowComponent = null;

    public Component_NGUI_ModalDailyPassConfirm Modal_DailyPassConfirm;
    public Component_NGUI_ModalCollectDailyGems Modal_CollectDailyGems;
    public GameObject DailyPassHudButton;

    public EventButton EventButton;
    public Component_NGUI_ModalLiveEvent LiveEventModal;
    public Component_NGUI_ModalCompetitionEnter CompetitionEnterModal;
    public GGCompetitionLeaderboardModal CompetitionLeaderboardModal;
    public CompetitionEventButton CompetitionEventButton;
    public Component_NGUI_ModalCompetitionSetName CompetitionSetNameModal;
    public Component_NGUI_ModalCompetitionOver CompetitionOverModal;
    public Component_NGUI_ModalChallengeWelcome CompetitionWelcome;

    public GameObject OldStarCountContainer;


    public Component_NGUI_EditCampProfile ModalEditCamp;
    public Modal_CRMCodeRedeemPopup CRMCodeRedeemPopup;
    public Component_VictoryPopup victoryPopup;
    public GGCinematicController GGCinematicController;
    public GGEzraHud ezraHud;
    public Component_NGUI_ManualTimedOffer Component_NGUI_ManualTimedOffer;

    public Component_NGUI_VideoFailed videoFailedPopup;
    public GameObject watchVideoForChalicePopup;
    public GameObject gotChaliceRewardPopup;

    public Modal_CRMOffer ModalCRMOffer;
    public Component_NGUI_CRMOfferButton crmOfferButton;
    public GameObject CRMOffer_Menu;
    #endregion // UI Globals

    /// <summary>
    /// Wraps the static ShowRateAppModal, so the rating prompt works without holding this instance.
    /// </summary>
    private UniRate.OnPromptedForRatingDelegate m_ratingDelegate = new UniRate.OnPromptedForRatingDelegate(WorldMap_UIEventHandler.ShowRateAppModal);

    #region MonoBehaviour Methods
    /// <summary>
    /// Declared as IEnumerator so Unity runs Start as a coroutine, which the half-second wait below
    /// needs.
    /// </summary>
    public IEnumerator Start()
    {
        // The handler is added only when UniRate reports no rating delegate, so re-entering the
        // scene does not subscribe it again.
        if (!UniRate.Instance.RatingDelegateSet)
        {
            UniRate.Instance.OnPromptedForRating += m_ratingDelegate;
        }

        UpdateStarCount();
        UpdateRateButtonState();

        UpdateDebugState();

        UpdateRewardedVideoButton();

        // Back from a won level: the rating prompt, or else the notification prompt, may ask.
        if (Game.Instance.m_levelJustWon != string.Empty)
        {
            // Cleared before prompting, so a later return to the map without a new win skips both
            // prompts.
            Game.Instance.m_levelJustWon = string.Empty;
            if (!Game.Instance.TryShowRatingDialog())
            {
                Game.Instance.TryAskForNotificationPermission();
            }
        }

        // The half-second wait before any event popup appears lets the scene finish appearing. A
        // teaser takes priority over a promo, and both over a finished competition's results, so at
        // most one is shown.
        yield return new WaitForSeconds(0.5f);

        if (Singleton<GGEventManager>.Instance.ShouldShowEventTeaser())
        {
            ShowEventTeaser(Singleton<GGEventManager>.Instance.GetCurrentEvent());
        }
        else if (Singleton<GGEventManager>.Instance.ShouldShowEventPromo())
        {
            ShowEventPopup(Singleton<GGEventManager>.Instance.GetCurrentEvent());
        }
        else
        {
            Singleton<GGEventManager>.Instance.ShowFinishedCompetitionEvent();
        }
        
    }

    /// <summary>
    /// Hides the button as soon as energy reaches the cap or no ad is ready. It never shows it, so
    /// a hidden button returns only through UpdateUI or a completed reward.
    /// </summary>
    void Update()
    {
        if (rewardedVideoButton.activeSelf)
        {
            var chaliceContents = Currencies.CurrencyAmounts[CurrencyID.Energy];
            var chaliceUnderThreshold = IsChaliceUnderThreshold(chaliceContents);
            var isAdReady = GGAds.CanShowRewardedVideo();
            if (!chaliceUnderThreshold || !isAdReady)
            {
                rewardedVideoButton.SetActive(false);
            }
        }
    }

    #endregion // MonoBehaviour Methods

    #region Public Methods

    public void UpdateUI()
    {
        UpdateStarCount();
        UpdateRateButtonState();

        UpdateRewardedVideoButton();
    }

    private void UpdateDebugState()
    {
        Singleton<WorldMap_UIEventHandler>.Instance.Label_Debug_CameraText.gameObject.SetActive(DEBUG.CameraDebugCoordsEnabled);
        Singleton<WorldMap_UIEventHandler>.Instance.Label_Debug_CameraState.gameObject.SetActive(DEBUG.CameraDebugStateEnabled);
    }

    public void ShowEditCampPopup()
    {
        ISocialModuleFriendService friendMgr = GGServices.GetFriendService();
        GGUserModel.Player myUser = friendMgr.GetMyUserModel();
        // Without a user model an authentication attempt is started, with its result ignored, and
        // a generic error dialog replaces the profile editor.
        if (myUser == null)
        {
            friendMgr.Authenticate(success => { });
            GuiManager.ErrorMessage("Tried to show friend profile UI, but user model is null");
            GuiManager.ShowModal_1Button(string.Empty, ScriptLocalization.Script.Friend_Generic_Error, ScriptLocalization.Script.Button_Okay);
            return;
        }

        ModalEditCamp.gameObject.SetActive(true);

        ModalEditCamp.Init(myUser.CampName, null, myUser.ProfilePicUrl, false);
    }

    public void ShowCRMCodeRedeemPopup()
    {
        CRMCodeRedeemPopup.Show();
    }

    /// <summary>
    /// Counts as full at or above the cap. For example, 30 of 30 and 31 of 30 are both full.
    /// </summary>
    private bool IsChaliceFull()
    {
        int chaliceContents = Currencies.CurrencyAmounts[CurrencyID.Energy];
        int chaliceMax = Currencies.CurrencyCaps[CurrencyID.Energy];

        return chaliceContents >= chaliceMax;
    }


    private void UpdateRewardedVideoButton()
    {
        // When the config disables rewarded video, the button keeps whatever state it already had.
        if (!MergeDragonsAppConfig.REWARDED_VIDEO_ENABLED)
        {
            return;
        }

        var chaliceContents = Currencies.CurrencyAmounts[CurrencyID.Energy];
        var chaliceUnderThreshold = IsChaliceUnderThreshold(chaliceContents);
        var isAdReady = GGAds.CanShowRewardedVideo();

        //check cap
        int watchesSoFar = Game.Instance.player.rvChaliceWatchCount;
        // Example: a daily threshold of 3 with 3 watches leaves 0, which hides the button, while 2
        // watches leave 1.
        int watchesLeftToday = MergeDragonsAppConfig.RV_CHALICE_DAILY_THRESHOLD - watchesSoFar;
        var underWatchLimit = watchesLeftToday > 0;

        var canDisplay = (underWatchLimit && chaliceUnderThreshold && isAdReady);

        var wasActive = rewardedVideoButton.gameObject.activeSelf;
        rewardedVideoButton.gameObject.SetActive(canDisplay);

        // The "visible" event is sent only on a hidden-to-shown change, so repeated refreshes do
        // not send it again.
        if (!wasActive && canDisplay)
        {
            GGAnalyticsHelper.SendRewardedFunnelEvent("chalice", "visible");
        }
    }

    private bool IsChaliceUnderThreshold(int amount)
    {
        // Strictly below the cap. With a cap of 30, 29 qualifies and 30 does not.
        return amount < Currencies.CurrencyCaps[CurrencyID.Energy];
    }

    public void ToggleCampLevelButtonArrow(bool on)
    {
        CampUIButtonArrow.SetActive(on);
    }

    private void UpdateStarCount()
    {
        Label_StarCount.text = LevelDataManager.TotalStarsEarned.ToString();
        OldStarCountContainer.SetActive(true);
    }

    public void Event_StarCountPressed()
    {
        GGAnalyticsHelper.SendUIEvent("HUD", "StarCount");
        string modalText = ScriptLocalization.Script.Dialog_LevelStarsEarned_Body;
        // The placeholders are filled with Replace: {0} gets the stars earned and {1} the stars
        // possible.
        modalText = modalText.Replace("{0}", LevelDataManager.TotalStarsEarned.ToString());
        modalText = modalText.Replace("{1}", LevelDataManager.TotalStarsPossible.ToString());
        GuiManager.ShowModal_1Button(ScriptLocalization.Script.Dialog_LevelStarsEarned_Title, modalText, ScriptLocalization.Script.Button_Okay, true, "Tutorial_GoalStar", true);
    }

    /// <summary>
    /// The button shows only when no version was declined, this version is unrated and the user
    /// chose remind-later. Every other combination hides it.
    /// </summary>
    public void UpdateRateButtonState()
    {
        if (UniRate.Instance.declinedAnyVersion)
        {
            RateButtonObj.SetActive(false);
        }
        else if (!UniRate.Instance.ratedThisVersion && UniRate.Instance.waitingByRemindLater)
        {
            RateButtonObj.SetActive(true);
        }
        else
        {
            RateButtonObj.SetActive(false);
        }
    }

    public void HideRateButton()
    {
        RateButtonObj.SetActive(false);
    }

    public void UnlockAllLevelsButtonClicked()
    {
        DEBUG.UnlockAllLevels = !DEBUG.UnlockAllLevels;
        WorldMapManager.Instance.DEBUG_SHOW_ALL_LOCATIONS();
    }

    public void TestPurchaseButtonClicked()
    {
        ConsoleCommands.Instance.TestPurchase();
    }

    /// <summary>
    /// Static because it serves as the UniRate callback. It does nothing while any world-map modal
    /// is showing, so the rating modal never stacks on another.
    /// </summary>
    public static void ShowRateAppModal()
    {
        if (Game.NumModalsShowingOnWorldMap > 0)
        {
            return;
        }

        if (UniRate.Instance.ratedThisVersion)
        {
            GuiManager.ErrorMessage("This version has already been rated, but something requested showing the Rate Modal.");
            
            // Debug builds log the error and still show the modal. Release builds stop here.
            if (Debug.isDebugBuild == false)
            {
                return;
            }
        }

        WorldMap_UIEventHandler.Instance.Modal_RateApp.Show();
    }

    public void RateButtonClicked()
    {
        if (UniRate.Instance.ratedThisVersion)
        {
            GuiManager.ErrorMessage("This version has already been rated, but somehow the Rate Button was clicked in the World HUD.");

            if (Debug.isDebugBuild == false)
            {
                return;
            }
        }
        
        // ShowRateAppModal repeats the rated check and also applies the open-modal guard.
        ShowRateAppModal();
    }

    public void CampButtonClicked()
    {
        // An active camp marker means the home location can be entered, so the click is treated
        // like clicking that level. Otherwise an explanatory dialog is shown.
        if (CampLevelMarker.activeSelf == true)
        {
            WorldMapManager.Instance.LevelClicked(Location_Home);

        }
        else
        {
            GuiManager.ShowModal_1Button(ScriptLocalization.Script.Dialog_CampButtonFail_Title, ScriptLocalization.Script.Dialog_CampButtonFail_Body);
        }

        // The guiding arrow is hidden whether or not the camp could be opened.
        CampUIButtonArrow.SetActive(false);
    }

    public void SettingsButtonClicked()
    {
        SettingsDialogTransitioner.Show();
    }

    public void CloudButtonClicked()
    {
        CloudSaveSettings.Show();
    }

    public void EventButtonClicked()
    {
        GGEventDefinition ggEventDef = Singleton<GGEventManager>.Instance.GetCurrentEvent();

        // Without a current event the button does nothing and no analytics are sent.
        if (ggEventDef == null)
        {
            return;
        }

        if (Singleton<GGEventManager>.Instance.ShouldShowEventButtonOffline())
        {
            GuiManager.ShowModal_1Button(string.Format(ScriptLocalization.Script.Event_Title, ggEventDef.EventName), ScriptLocalization.Script.Event_Offline_Popup_Desc, ScriptLocalization.Script.Button_Okay);
        }
        else
        {
            GGAnalyticsHelper.SendEventFunnelEvent(ggEventDef.GetEventName(), "click");

            // A state matching none of these cases shows nothing, although the click event was
            // already sent.
            switch (ggEventDef.GetEventState())
            {
                case GGEventDefinition.EventState.PreEvent:
                    GGAnalyticsHelper.SendEventFunnelEvent(ggEventDef.GetEventName(), "pre_event");
                    ShowEventTeaser(ggEventDef);
                    break;
                case GGEventDefinition.EventState.Live:
                    ShowEventPopup(ggEventDef);
                    break;
                case GGEventDefinition.EventState.Finished:
                    GGAnalyticsHelper.SendEventFunnelEvent(ggEventDef.GetEventName(), "over");
                    GuiManager.ShowModal_1Button(string.Format(ScriptLocalization.Script.Event_Title, ggEventDef.EventName), ScriptLocalization.Script.Event_Event_Over_Popup_Desc, ScriptLocalization.Script.Button_Okay);
                    break;
            }
        }
    }

    private void ShowEventPopup(GGEventDefinition ggEventDef)
    {
        GGEventProgress ggEventProg = ggEventDef.GetEventProgress(Singleton<GGEventManager>.Instance.GetCurrentEventCurrency());

        LiveEventModal.Init(ggEventDef);
        // The level is capped at GetMaxLevel() - 1. With a max of 10, a progress level of 12 is
        // shown as 9.
        LiveEventModal.SetProgress(Mathf.Min(ggEventProg.level, (ggEventDef.GetMaxLevel() - 1)), ggEventProg.progressInCurrentTier, ggEventProg.pointsInCurrentTier);

        // Confirming enters the event through GGEventManager, while cancelling only sends the
        // confirm_cancel analytics event.
        LiveEventModal.Show(true, Singleton<GGEventManager>.Instance.EnterEvent, EventConfirmationCancelled);
    }

    public void ShowEventTeaser(GGEventDefinition ggEventDef)
    {
        EventTeaserDialog.Show(ggEventDef.EventName, true, GGEventDefinition.FormatTimeSpan(ggEventDef.GetTimeUntilEventStarts()), null, null, ggEventDef.GetEventTeaserTexture());
    }

    private void EventConfirmationCancelled()
    {
        GGAnalyticsHelper.SendEventFunnelEvent(Singleton<GGEventManager>.Instance.GetCurrentEvent().GetEventName(), "confirm_cancel");
    }

    /// <summary>
    /// pauseStatus is false when the app resumes. Remote time is marked dirty before the update
    /// request, then the event data fetch runs as a coroutine on this object.
    /// </summary>
    private void OnApplicationPause(bool pauseStatus)
    {
        if (pauseStatus == false)
        {
            ITimerService service = GGServices.GetTimerService();
            service.MarkRemoteTimeDirty();
            service.UpdateRemoteTime();
            StartCoroutine(Singleton<GGEventManager>.Instance.WaitAndFetchEventData());
        }
    }

    public void ShowChallengeEventOverPopup(string leaderboardId, string eventData, System.Action onSuccess)
    {
        CompetitionOverModal.Show(leaderboardId, onSuccess);
    }

    public void SkipToLastLevelButtonClicked()
    {
        Singleton<WorldMapManager>.Instance.JumpToHighestUnlockedLevel();
    }

    public void DeleteSavesButtonClicked()
    {
        SaveLoad.DELETE_ALL_SAVES();
    }

    #endregion // Public Methods

    #region Private Methods

    /// <summary>
    /// Only opens the confirmation popup. The video itself starts in WatchRewardedVideoConfirmed.
    /// </summary>
    public void WatchRewardedVideoButtonClicked()
    {
        watchVideoForChalicePopup.SetActive(true);
    }

    public void WatchRewardedVideoConfirmed()
    {
        GGAnalyticsHelper.SendRewardedFunnelEvent("chalice", "confirm");

        watchVideoForChalicePopup.SetActive(false);

        // The reward is granted only when the callback's tag is "chalice", matching the tag passed
        // in.
        GGAds.ShowRewardedVideo("chalice", null, (string tag, object data) =>
        {
            //confirmation dialog here.
            if (tag.Equals("chalice"))
            {
                watchVideoForChalicePopup.SetActive(false);
                gotChaliceRewardPopup.SetActive(true);

                // Analytics reports the reward minus this returned amount. For example, a reward
                // of 10 with 4 returned logs 6.
                int amountNotCredited = Currencies.Credit(CurrencyID.Energy, MergeDragonsAppConfig.RV_CHALICE_REWARD);

                // Counting the watch before UpdateRewardedVideoButton makes the daily limit
                // include this video.
                Game.Instance.player.IncrementRvChaliceCount();

                UpdateRewardedVideoButton();

                GGAnalyticsHelper.SendRewardedFunnelEvent("chalice", "success");
                GGAnalyticsHelper.SendEconEarnEvent(CurrencyID.Energy, EnumEconEarnType.REWARDED, Game.Instance.CurrentLevel != null ? Game.Instance.CurrentLevel.ID : string.Empty, null, -1, MergeDragonsAppConfig.RV_CHALICE_REWARD - amountNotCredited, null, null, null);
            }
        });
    }

    public void CloseGotChalicePopup()
    {
        gotChaliceRewardPopup.SetActive(false);
    }

    public void WatchRewardedVideoCancelled()
    {
        watchVideoForChalicePopup.SetActive(false);
        GGAnalyticsHelper.SendRewardedFunnelEvent("chalice", "cancel");
    }

    public void ShowTimedBundle(BundleData bundleData)
    {
        ModalTimedBundle.Show(bundleData);
    }

    public void ShowCloudSaveFoundDialog(GGCloudSaveMismatch mismatch)
    {
        CloudSaveFoundDialog.Show(mismatch);
    }

    public void ShowCloudSaveUploadChoiceDialog(GGCloudSaveMismatch mismatch)
    {
        CloudSaveUploadChoiceDialog.Show(mismatch);
    }

    public void ShowForPremiumCurrencySubscription(PremiumCurrencyPackDefinition def)
    {
        Modal_DailyPassConfirm.ShowForSubscription(def);
    }

    public void CompetitionEventButtonClicked()
    {
    }

    public void ShowCompetitionSetNameModal()
    {
        CompetitionSetNameModal.Show();
    }

    public void CloseCompetitionModal()
    {
        CompetitionEnterModal.gameObject.SetActive(false);
        CompetitionLeaderboardModal.gameObject.SetActive(false);
    }

    public void ShowCRMOfferPopup(MDCRMOffer offer, bool isFirstTime = false, bool fromShop = false)
    {
        ModalCRMOffer.Show(offer, isFirstTime, fromShop);
    }

    public void ShowCRMOfferButton(MDCRMOffer offer)
    {
        // An already visible offer button is left as it is and is not re-shown with the new offer.
        if (!crmOfferButton.gameObject.activeSelf)
        {
            crmOfferButton.Show(offer);
        }
    }

    public void HideCRMOfferButton()
    {
        crmOfferButton.Hide();
    }

    /// <summary>
    /// Each reference is null-checked, so a scene missing some of these objects still shows what
    /// exists. The bar resets to 0 and the progress label is cleared.
    /// </summary>
    public void ShowLoadTransition(string loadingText)
    {
        if (LoadTransitionScreen != null)
            LoadTransitionScreen.SetActive(true);

        if (LoadTransitionLabel != null)
            LoadTransitionLabel.text = loadingText;

        if (LoadTransitionProgressBar != null)
            LoadTransitionProgressBar.value = 0;

        if (LoadTransitionProgressLabel != null)
            LoadTransitionProgressLabel.text = string.Empty;
    }
    #endregion // Private Methods
}
