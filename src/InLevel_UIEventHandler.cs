/*
 * Runs the in-level heads-up display as one scene-wide singleton component that holds references
 * to the HUD widgets, panels and modals and exposes the handlers that buttons and other systems
 * call. CurrentLevelReady is the main entry after a level loads: it resets level-type-specific
 * widgets, then turns parts back on for home areas, resource-collection events, challenge levels
 * and score puzzles, and starts polling coroutines for event popups, event status, the land offer
 * and the friend hub button. Goal feedback flows through CompleteGoal and
 * GoalProgressedButNotComplete, whose delayed coroutines update goal buttons, popups, mission
 * progress and the home star tally. The open goal info panel's index lives in
 * m_activeGoalInfoPanel, which the toggle, show, hide, skip and next-quest methods all read or
 * write.
 */
using UnityEngine;
using System.Collections;
using System;
using BrataRen.MergeDragons;
using System.Collections.Generic;
using I2.Loc;
using BrataRen.MergeDragons.BrataRen.Game.EventsKind2;
using BrataRen.MergeDragons.BrataRen.Game.EventsKind2.GGUI;
using BrataRen.MergeDragons.Components;
using BrataRen.MergeDragons.Components.GGCompetition;
using BrataRen.MergeDragons.DragonBook;
using BrataRen.MergeDragons.GGCompetition;
using BrataRen.MergeDragons.GGProgressionRewards;

/// <summary>
/// Inherits Singleton, so the static helpers further down reach the scene instance through
/// Singleton&lt;InLevel_UIEventHandler&gt;.Instance. Most public fields are serialized scene
/// references that the methods below dereference directly, so each one used by a code path must be
/// set in the scene.
/// </summary>
public class InLevel_UIEventHandler : Singleton<InLevel_UIEventHandler> {

    // Root Container Widgets
    public UIWidget hudContainer; 
    public UIWidget infoPanelContainer;
    // Score Stuff
    public UILabel ScoreLabel;
    public UILabel ScoreLabel_PointsAmount;
    public UIWidget ScorePointsFlyTarget;
    public GameObject Obj_PointsArea;
    //Load Transition screen stuff
   	public UILabel LoadTransitionProgressLabel;
    public UISlider LoadTransitionProgressBar;
    public GameObject LoadTransitionScreen;
    public UILabel LoadTransitionLabel;

    // Camera Debug Text UI
    public UILabel Label_Debug_CameraText;
    public UILabel Label_Debug_CameraState;
    
    //Currency Bars
    public GameObject BLOCK_ALL_INPUT_OBJ;
    public Component_CurrencyBar Bar_Coins;
    public Component_CurrencyBar Bar_Stone;
    public Component_CurrencyBar Bar_Premium;
    public Component_CurrencyBar Bar_Energy;
    public GameObject Obj_ChalicesEnergy;
    public GameObject Obj_ChaliceIcon;
    public GameObject Obj_Bar_Coins;
    public GameObject Obj_Bar_Stone;
    public GameObject Obj_Bar_Premium; 
    // Home Area Star Tally Display
    public GameObject StarTally_Obj;
    public Component_NGUI_UITransition StarTally_RaysTransitioner;
    public UILabel StarTally_Label;

    // Begin Egg Stuuf

		public Component_NGUI_UITransition Obj_EggButtonSpendBannerTransitioner;
    public Component_NGUI_UITransition Obj_BuildButtonSpendBannerTransitioner;

    // End Egg Stuff

    // Win Level Headline 
    public GameObject Headline_LevelCompleteBanner;
    public GameObject Headline_Defeat;
    public Component_NGUI_UITransition Headline_DragonsAsleep_Transitioner;
    public Component_NGUI_UITransition Headline_DragonsAsleep_WorldMapArrowReminder;
    
    // Generic Banner for Level 1 and Others
    public UILabel HeadlineGeneric_Label;
    public Component_NGUI_UITransition HeadlineGeneric_Transitioner;

    // Component for Egg Bank Widget
		public GameObject Egg_Bank;

    public BrataRen.MergeDragons.Components.Modal_EggBank Modal_EggBank;

    public BrataRen.MergeDragons.Components.Modal_DecisionEgg Modal_DecisionEgg;
    
    // Component for closing the Level
    public GameObject Obj_HomeArea_ExitToWorldButton;
    public GameObject Obj_NormalLevel_ExitButton;

		// Component for in Level Goals
    public GameObject[] GoalButtons_Empty;
    public GameObject[] GoalButtons_Full;
    public GameObject[] GoalStarNewLabels;
    public Component_NGUI_GoalProgressPopup[] GoalProgressPopups;
    //Event Missions
    public UILabel EventMissionProgressLabel;
    public UISlider EventMissionProgressBar;
    
    // Component for My Goals Info Panel Component
    const int k_NO_ACTIVE_GOAL_PANEL = -1;
    public GameObject Universal_Goals_InfoPanel;
    public GameObject Universal_Goals_CompleteStamp;
    public GameObject GoalIcon_Container;
    public Component_NGUI_DrawnObjectIcon GoalIcon_DrawnObject;
    public UILabel Universal_Goals_GoalTitle;
    public UILabel Universal_Goals_ObjectiveCount;
    public UILabel Universal_Goals_GoalText;
    public UILabel Universal_Goals_GoalTextWide;
    public UILabel Universal_Goals_HelpText;
    public GameObject Universal_Goals_RewardContainerObj;
    public UILabel Universal_Goals_RewardItemName;
    public Component_NGUI_DrawnObjectIcon UniversalGoals_RewardIcon_DrawnObject;
    public GameObject Universal_Goals_NextGoalButton;
    
    // Fog Goal Info Panel Component
    public GameObject FogGoals_InfoPanel;
    public GameObject FogGoals_PremiumLand_InfoPanel;
    public UILabel FogGoals_ObjectiveCount;
    public UILabel FogGoals_GoalText;
    public UILabel FogGoals_HelpText;
    private Component_FogArea m_currentFogAreaForGoalPanel;

    public Component_NGUI_UITransition CloudDungeon_LockInfoPanel_Transitioner;

    // Component for Manage Board Bar
    public GameObject ObjectInforBar_Container;
    /// <summary>
    /// Filled in Awake from the Component_ObjectInfoBar on this same GameObject instead of from the
    /// inspector, so it is null until Awake has run.
    /// </summary>
    [HideInInspector]
    public Component_ObjectInfoBar ObjectInfoBar;
    public GameObject ObjectInfoBar_ShowHideButton;

    // Component for HUD Menu Button
    public Component_NGUI_ModalLevelOptions Modal_LevelOptions;

    // Component for New Item Button & Book View
    public GameObject Obj_DragonBookButton;
    public GameObject DragonBook_Pip;
    public UILabel Label_DragonBook_PipCount;
    public DragonBookView dragonBookView;

    // Component for Build Button Menu
    public UIWidget BuildMenu_Container;
    public UIWidget BuildMenu_BG;
    public UIGrid BuildMenu_Grid;
    
    // Component for Buy More GEMS Button Menu
    public GameObject PremiumMenu_Menu;
    public Component_NGUI_ModalBoughtGems BoughtGemsModal;

    // Component for Regular Shop
    public UIWidget ShopMenu_Container;
    public UIWidget ShopMenu_BG;
    public UIGrid ShopMenu_Grid;
    
    // Component for Egg Shop
    public UIWidget EggMenu_Container;
    public UIWidget EggMenu_BG;
    public UIGrid EggMenu_Grid;
    
    // Component for Bring Home Menu
    public UIWidget BringHomeMenu_Container;
    public UIGrid BringHomeMenu_Grid;
    public UILabel BringHomeMenu_SelectedObjectCount;

    // Component for Daily Challenge Shop
    public UIWidget TimedShopMenu_Container;
    public UIWidget TimedShopMenu_BG;
    public UIGrid TimedShopMenu_Grid;

    // Component for Win Timed Challenge Screen
    public UIWidget Win_AllTimeContainer;
    public UIWidget Win_AllScoreContainer;
    public UILabel Win_Label_FastestTime;
    public UILabel Win_Label_YourTime;
    public UILabel Win_Label_HighScore;
    public UILabel Win_Label_SpeedBonusMultiplier;
    public UILabel Win_Label_YourScore;
    public UIWidget Win_NewTimeRecordStamp;
    public UIWidget Win_NewHighScoreStamp;
    public UIWidget Win_PlayerTimeQualityStampLocator;
    public UIWidget Win_SpeedBonusQualityStampLocator;
    public UIWidget Win_PlayerScoreQualityStampLocator;

    // Component for Level Win Screen
    public GameObject Win_Star_Container;
    public GameObject Win_Star1_Empty;
    public GameObject Win_Star2_Empty;
    public GameObject Win_Star3_Empty;
    public GameObject Win_Star1_Full;
    public GameObject Win_Star2_Full;
    public GameObject Win_Star3_Full;
    
    //Drop Target Info
    public GameObject DropTargetInfo;
    public Localization_TextObjectToggler DropTargetText;
    
    //Tome Tip Dialog Window Component
    public NGUI_TomeTipDialog TomeTipWindowComponent;
    public GameObject TomeTipContainer;
    
    //To Win Panel
    public Component_ToWinPanel ToWinPanel; 
    public GameObject ToWinGoalStar;
    public GameObject ToWinGoalStar_GlowRays;
    
    //Scroll Lock Button
    public Component_NGUI_Button_ScrollLock ScrollLockButton;

    public Component_NGUI_ModalDailyPassConfirm Modal_DailyPassConfirm;
    public Component_NGUI_ModalCollectDailyGems Modal_CollectDailyGems;
    public GameObject DailyPassHudButton;

    public Menu_ItemsDiscovered DiscoveryMenu;
    public GameObject DiscoveryHudButtonObj;
    public HUD_Button_Discovery DiscoveryHudButton;

    public Modal_TimedBonus TimedBonusModal;

    //Market Deals
    public Component_NGUI_ModalLiveEvent LiveEventModal;
    
    public Component_NGUI_ModalLiveEvent_EventOver LiveEventModal_EventOver;
    public Component_NGUI_ModalLiveEvent_DoubleItems LiveEventModal_DoubleItems;

    public Modal_EventEntry EventTeaserDialog;
    public Component_NGUI_EventBar EventProgressBar;
    public EventButton EventButton;

    private IEnumerator reconnectionPollEnumerator;
    public GameObject GachaButton;

    public Component_NGUI_Gacha GachaShop;
    
    public GameObject Land2TimedOfferButton;
    public SpriteRenderer backgroundRenderer;
    public GameObject EventTimedOfferButton;
    public Component_NGUI_ModalEventTimedOffer EventTimedOfferModal;

    public HUD_EventCountdown CountdownClock;
    public Modal_DailyQuest DailyQuestModal;

    public Modal_TimedBundle ModalTimedBundle;

    public Component_NGUI_LevelTimer LevelTimer;
    public GameObject TimeUpBanner;

    public Component_NGUI_ModalBuyTime ModalBuyTime;
    public Modal_ChallengeExit ModalChallengeExit;
    public Component_NGUI_ChallengeVictory ChallengeVictory;
    public Component_NGUI_ModalChallengeIntro Component_NGUI_ModalChallengeIntro;
    public Component_NGUI_UITransition ModalChallengeLevelsShopTutorial;
    public UILabel SkipQuestCostLabel;
    public GameObject SkipQuestPanel;
    /// <summary>
    /// Cached from the level data in CurrentLevelReady; it sends the options button to the
    /// challenge exit modal, gates ShowBuyTimePopup and selects the challenge victory path in
    /// SetUpBringHomeMenuState.
    /// </summary>
    private bool isChallengeLevel = false;
    public BrataRen.MergeDragons.Components.Modal_ProgressionDupeOffer Modal_ProgressionDupeOffer;

    public Component_NGUI_ModalCompetitionEnter CompetitionEnterModal;
    public BrataRen.MergeDragons.Components.GGCompetition.GGCompetitionLeaderboardModal CompetitionLeaderboardModal;
    public Component_NGUI_ModalStickyRewards CompetitionRewards;
    public GameObject ScorePuzzleOverBanner;
    public CompetitionEventButton CompetitionEventButton;
    public BrataRen.MergeDragons.Components.Component_NGUI_ModalCompetitionSetName CompetitionSetNameModal;
    public Component_NGUI_ModalCompetitionOver CompetitionOverModal;
    public Component_NGUI_ModalChallengeWelcome CompetitionWelcome;
    public GameObject HUD_BoosterShovelButton;
    public GameObject HUD_BoosterBombButton;
    public GameObject HUD_BoosterSwapperButton;
    public Component_NGUI_UITransition HUD_BoosterShovelInfo;
    public Component_NGUI_UITransition HUD_BoosterBombInfo;
    public Component_NGUI_UITransition HUD_BoosterSwapperInfo;
    public Component_NGUI_UITransition HUD_NoMovesBannerAndButton_Transitioner;
    public BrataRen.MergeDragons.Components.GGCompetition.Component_NGUI_Modal_BoosterShop Modal_BoosterShop;

    public GameObject ScoreThreshold; //Score Threshold for the Score UI indicator
    
    public GameObject Win_Label_YourScore_Points_Icon;
    public GameObject Win_Label_HighScore_Points_Icon;

    public GameObject[] BoostArrows;

    public Component_NGUI_UberShop UberShop;
    public Component_NGUI_ShopButton UberShopButton;
    public Modal_SetDragonName ModalSetDragonName;
    public Component_NGUI_ManualTimedOffer Component_NGUI_ManualTimedOffer;

    /// <summary>
    /// True when any of the four shop containers is active, or when the premium currency menu's
    /// static s_menu exists and is active; a null s_menu counts as not showing.
    /// </summary>
    public bool IsAnyShopShowing {
        get {
            return (ShopMenu_Container.gameObject.activeSelf || BuildMenu_Container.gameObject.activeSelf || EggMenu_Container.gameObject.activeSelf || TimedShopMenu_Container.gameObject.activeSelf || (Component_NGUI_PremiumCurrencyMenu.s_menu != null && Component_NGUI_PremiumCurrencyMenu.s_menu.activeSelf));
        }
    }

	/// <summary>
	/// The controller exists only after InitDragonBook, which CurrentLevelReady calls in the home
	/// camp area, so elsewhere this call only disables the help arrow.
	/// </summary>
	public void ShowDragonBook() {
		//If the Bouncing arrow was visible, then this is the first time my dragon books was seen.
		BouncingArrow.Disable (HelpArrowTypeID.DragonBook);
		if (dragonBookController != null) {
			dragonBookController.Show ();
		}
	}

	/// <summary>
	/// Does nothing when the controller was never created.
	/// </summary>
	public void HideDragonBook() {
		if (dragonBookController != null) {
			dragonBookController.Hide ();
		}
	}

	/// <summary>
	/// Builds a new controller over the scene's DragonBookView each time it runs; OnDestroy
	/// destroys it only while in a home area.
	/// </summary>
	private void InitDragonBook() {
		dragonBookController = new DragonBookController(dragonBookView);
	}

  public Component_NGUI_FriendHub FriendHub;
  public GameObject FriendHubButton;
  public Component_NGUI_EditCampProfile EditCampProfile;
  public Component_WakeDragon wakeDragonPopup;
  public Component_NGUI_VideoFailed videoFailedPopup;

  public GGCinematicController GGCinematicController;
  public Component_FirstDragonAnimation firstDragonAnim;
  public Modal_SetFirstDragonName firstDragonPopup;
  public GameObject objectiveDisc;
  public GGEzraHud ezraHud;

  public Component_NGUI_ModalUpgradeConfirm Component_NGUI_ModalUpgradeConfirm;

  public GameObject LegendaryItemsShowcase;
  private bool didShowEzraHudQuestDialog;

  public Component_VictoryPopup victoryPopup;

  public Modal_CRMOffer ModalCRMOffer;
	public Component_NGUI_CRMOfferButton crmOfferButton;
	public GameObject CRMOffer_Menu;

  public Modal_Hype ModalHype;

  public BrataRen.MergeDragons.ObjectPool progressBarPool;

	private DragonBookController dragonBookController;

	/// <summary>
	/// Static, so other menus can read these background colors without an instance.
	/// </summary>
	public static Color Color_MenuItemBG_Blue = new Color(0.293f, 0.5f, 1f);
  public static Color Color_MenuItemBG_Green = new Color(0.074f, 1f, 0.195f);

  /// <summary>
  /// Friend features need a total dragon power strictly above 7: a total of 7 fails and 8 passes.
  /// </summary>
  private bool IsFriendModeRequirementMet() {
    return DrawnObject.TotalDragonPower > 7;
  }

  /// <summary>
  /// Auto-opens the camp profile editor only when every check holds: the SD_CampWelcome tip was
  /// shown before, the power requirement is met, a friend service exists, its social module is
  /// enabled, and no camp profile has been set yet. The service null check comes before either call
  /// made on it.
  /// </summary>
  private bool ShouldAutoShowCampProfileUI() {
    if (!TomeTip.TipsShownBefore.Contains("SD_CampWelcome")) {
      return false;
    }
    if (!IsFriendModeRequirementMet()) {
      return false;
    }

    ISocialModuleFriendService friendService = BrataRen.MergeDragons.GGServices.GetFriendService();
    if (friendService == null) {
      return false;
    }

    if (!friendService.IsSocialModuleEnabled()) {
      return false;
    }

    if (friendService.HasCampProfileBeenSet()) {
      return false;
    }

    return true;
  }

  // Use this for initialization
  public void CurrentLevelReady() {
    // Score-puzzle-only widgets start hidden; the IsEventLevel_Type2_ScorePuzzle block near the
    // end re-enables them.
    ScoreThreshold.SetActive(false);

    ScorePuzzleOverBanner.SetActive(false);
    // Both controller objects are deactivated here and are reactivated and initialized only in the
    // score puzzle block below.
    Singleton<GGScorePuzzleLevelController>.Instance.gameObject.SetActive(false);
    Singleton<GGBoostersController>.Instance.gameObject.SetActive(false);

    // Deselects any booster when a new level is started
    Singleton<GGBoostersController>.Instance.DeselectBooster();

    HUD_BoosterShovelButton.SetActive(false);
    HUD_BoosterBombButton.SetActive(false);
    HUD_BoosterSwapperButton.SetActive(false);

    // isHomeArea chooses the exit button variant and drives the shop button, manual timed offer,
    // event popup polling, camp profile auto-open and the progress bar pool size below.
    bool isHomeArea = Game.Instance.CurrentLevel.Data.IsAHomeArea;

    Obj_HomeArea_ExitToWorldButton.SetActive(isHomeArea);
    Obj_NormalLevel_ExitButton.SetActive(!isHomeArea);

    Singleton<HUDButtonSpotManager>.Instance.UpdateButtonVisibility();

    UberShopButton.gameObject.SetActive(isHomeArea);
    // The manual timed offer is initialized only in home areas; on other levels it stays inactive
    // and uninitialized.
    Component_NGUI_ManualTimedOffer.gameObject.SetActive(isHomeArea);
    if (isHomeArea) {
      Component_NGUI_ManualTimedOffer.Init();
    }

    // The coroutine never ends on its own and re-evaluates the friend hub button every polling
    // interval.
    StartCoroutine(UpdateFriendHubButtonVisibility());
    if (isHomeArea && ShouldAutoShowCampProfileUI()) {
      ShowEditProfile();
    }

    // The chest HUD starts hidden; SetUpBringHomeMenuState shows it again when the bring home menu
    // is triggered.
    Component_NGUI_VictoryChestsEntryButton.ShowChestHUD(false);

    // Type 1 event levels swap the regular event button for the event progress bar, gacha button
    // and countdown clock, and they disable the reset option in the level options modal.
    bool isCurrentLevelAnEvent = Game.Instance.CurrentLevel.Data.IsEventLevel_Type1_ResourceCollection;

    // EventButton is null-checked and simply left alone when unassigned.
    if (EventButton != null)
      EventButton.gameObject.SetActive (!isCurrentLevelAnEvent);
    EventProgressBar.gameObject.SetActive (isCurrentLevelAnEvent);
    Modal_LevelOptions.SetResetButtonEnabled(!isCurrentLevelAnEvent);
    GachaButton.SetActive (isCurrentLevelAnEvent);
    CountdownClock.gameObject.SetActive (isCurrentLevelAnEvent);


    // Stops any running offer countdown and rebuilds the timed offer button for the current event
    // and level type.
    UpdateTimedEventOfferButton(isHomeArea, isCurrentLevelAnEvent);
    
    // The chalice energy display is hidden in any event area, not only in resource-collection
    // levels.
    Obj_ChalicesEnergy.gameObject.SetActive(!Game.InAnEventArea);

    // In home areas, a one-second poller shows at most one event popup per tick, and any finished
    // competition event is surfaced right away.
    if (isHomeArea) {
      StartCoroutine(CheckEventPopups());
      Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.ShowFinishedCompetitionEvent();
    }
    
    if (isCurrentLevelAnEvent) {
      // An event level requires a current event from the manager, since the object is used
      // directly throughout this block.
      BrataRen.MergeDragons.GGEventDefinition currentEvent = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent();
      string backdropSpriteName = currentEvent.GetEventBackdropSpriteName();
      // The backdrop sprite loads asynchronously and the callback can run after this method
      // returns, so it checks that both the sprite and the renderer are present before applying
      // them.
      PrefabDB.GetPrefabAsync<Sprite>(backdropSpriteName, (Sprite spriteAsset) => {
        if (spriteAsset != null && backgroundRenderer != null) {
          //we preserve the original layout and align it to fit the screen
          Vector3 scale = Vector3.Scale(backgroundRenderer.transform.localScale, new Vector2(0.97f, 1.185f));

          backgroundRenderer.sprite = spriteAsset;
          // The factors multiply the renderer's existing x and y scale, so x and y of 1 become
          // 0.97 and 1.185.
          backgroundRenderer.transform.localScale = scale;
          Component_MaintainScale maintainScale = backgroundRenderer.GetComponent<Component_MaintainScale> ();
          // Component_MaintainScale is given the new scale so it keeps it. Nothing here guards
          // against the renderer lacking this component.
          maintainScale.SetNewScale (scale);
        }
      });

      // Marks the event's level as started the first time it is entered; UpdateTimedOfferIcon
      // later needs this flag to show the offer button outside the event level.
      if (!Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.HasEventBeenStarted(currentEvent.GetLevelId())) {
        Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.AddLevelToStartedList(currentEvent.GetLevelId());
      }
      // The "success" funnel step is sent every time the event level is entered.
      GGAnalyticsHelper.SendEventFunnelEvent(currentEvent.GetEventName(), "success");

      EventProgressBar.SetEventCurrencyIcon(currentEvent);
      Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.RefreshEventUI (null);

      // Score label should be hidden on all score event levels (so that it doesn't duplicate with the event currency)
      ScoreLabel.gameObject.SetActive(false);
      // Passing true as the initial setup flag stops the gacha from opening just because its
      // button becomes visible on entry; the event timed offer can still open if its threshold is
      // already met.
      CheckHealedCellsTriggers(true);
      // Gacha data is initialized before EventStatusChecker starts, because that checker's
      // healed-cell triggers can open the gacha shop.
      InitGacha();
      StartCoroutine (EventStatusChecker ());
      CountdownClock.Init();
    }
    else if (Game.InHomeCampArea &&
    BrataRen.MergeDragons.GGServices.GetFriendService().IsSocialModuleEnabled () &&
    BrataRen.MergeDragons.GGServices.GetFriendService().HasCampProfileBeenSet())
    {
      // Reached only outside event levels, in the home camp, with the social module on and a camp
      // profile set; the camp name then replaces the level's own banner text.
      ShowBanner(BrataRen.MergeDragons.GGServices.GetFriendService().GetMyUserModel().CampName);
    }
    else {
      ShowBanner (Game.Instance.CurrentLevel.Data.LevelBanner);
    }

    // The to-win star shows only for levels with a win condition that are neither
    // resource-collection nor score-puzzle events.
    ToWinGoalStar.SetActive (Game.Instance.CurrentLevel.Data.HasWinCondition && !isCurrentLevelAnEvent && !Game.Instance.CurrentLevel.Data.IsEventLevel_Type2_ScorePuzzle);

    Obj_DragonBookButton.SetActive(DragonBookPip.ShouldDragonBookButtonBeVisible);
    if (DragonBookPip.ShouldDragonBookButtonBeVisible && BrataRen.MergeDragons.MergeDragonsAppConfig.PEPPE_ENABLED) {
      TomeTip.ShowGameTip(GameTipTypeID.Tip_DragonBook);
    }

    // The pip count is refreshed only when the book button actually ended up visible.
    if (Obj_DragonBookButton.activeSelf) {
      DragonBookPip.ForceUpdatePIPCount();
    }

    ObjectInfoBar.ClearInfo(); // Starts Disabled
    ObjectInfoBar.UpdateVisibilityOfInfoBarBasedOnCurrentState(false);
    
    Label_Debug_CameraText.gameObject.SetActive(DEBUG.CameraDebugCoordsEnabled);
    Label_Debug_CameraState.gameObject.SetActive(DEBUG.CameraDebugStateEnabled);
    
    TryUpdateHomeStarTally();
    
    UpdateMissionProgress();

    // Hide the scroll lock button until the player has completed 1 level
    if (LevelDataManager.GetNumLevelsWon() == 0)
    {
      // Before the first level win, the object info bar, its toggle, the scroll lock and the
      // competition button are all hidden; with one or more wins their states are left as they
      // were.
      ObjectInforBar_Container.SetActive(false);
      ObjectInfoBar_ShowHideButton.SetActive(false);
      ScrollLockButton.gameObject.SetActive(false);
      ShowCompetitionEventButton(false);
    }

    // Challenge levels start the time-limit controller before the buy-time modal is wired to its
    // callbacks and before the analytics call reads TimeLeftInSeconds, so the controller's Init
    // must come first.
    isChallengeLevel = Game.Instance.CurrentLevel.Data.IsChallenge;
		if (isChallengeLevel)
    {
      GGChallengeLevelController.Instance.Init(Game.Instance.CurrentLevel.Data.GetChallengeV2Data().TimeLimit);
      ModalBuyTime.Init(GGChallengeLevelController.Instance.OnExtraTimePurchased, GGChallengeLevelController.Instance.OnExtraTimeCancelled);
      // The exit modal's three choices map to opening the shop, opening the buy-time popup, and
      // leaving through the level options modal.
      ModalChallengeExit.Init(OnBuyItemsClicked_ChallengeExit, OnGetMoreTimeClicked_ChallengeExit, ExitAnyway);
      Component_NGUI_ModalChallengeIntro.Init(Game.Instance.CurrentLevel.Data);
      Component_NGUI_ModalChallengeIntro.gameObject.SetActive(true);
      ShowCompetitionEventButton(false);
      // Challenge levels show the shop button even outside home areas, overriding the isHomeArea
      // setting made earlier.
      UberShopButton.gameObject.SetActive(true);
      GGAnalyticsHelper.SendChallengeFunnelEvent(Game.Instance.CurrentLevel.ID, "start", GGChallengeLevelController.Instance.TimeLeftInSeconds);
    }
    else
    {
      // Non-challenge levels hide the timer and put the challenge controller in its disabled
      // state.
      LevelTimer.gameObject.SetActive(false);
      GGChallengeLevelController.Instance.SetAsDisabled();

      // When no level-start tome tip was shown, the quest bubble appears now for non-event levels
      // and didShowEzraHudQuestDialog is set, so OnTomeTipFinish will not show it a second time;
      // when a tip was shown, OnTomeTipFinish shows the bubble after the tip closes.
      bool hasDisplayedTomeTip = Game.Instance.CurrentLevel.ShowLevelStartTipAndStartMusic();
      if (!hasDisplayedTomeTip)
      {
        var levelData = Game.Instance.CurrentLevel.Data;
        if (!levelData.IsEventLevel) {
          ezraHud.ShowGoalBubble(levelData.LevelCompletion_PrefabName, levelData.LevelCompletion_PrefabAmount);
          didShowEzraHudQuestDialog = true;
        }
      }
    }

    // Score puzzle levels enable the threshold indicator, the three booster buttons and both
    // controllers, and hide all goal buttons, reversing the defaults set at the top of this
    // method.
    if (Game.Instance.CurrentLevel.Data.IsEventLevel_Type2_ScorePuzzle)
    {
      ScoreThreshold.SetActive(true);

      HUD_BoosterShovelButton.SetActive(true);
      HUD_BoosterBombButton.SetActive(true);
      HUD_BoosterSwapperButton.SetActive(true);

      Singleton<GGScorePuzzleLevelController>.Instance.gameObject.SetActive(true);
      Singleton<GGScorePuzzleLevelController>.Instance.Init();

      Singleton<GGBoostersController>.Instance.gameObject.SetActive(true);
      Singleton<GGBoostersController>.Instance.Init();

      foreach (var go in GoalButtons_Empty)
      {
        go.SetActive(false);
      }

      foreach (var go in GoalButtons_Full)
      {
        go.SetActive(false);
      }

      ShowCompetitionEventButton(false);
    }

    // Overrides the Awake setting: the Ezra HUD shows when PEPPE_ENABLED is on, except in the
    // level whose ID is Level_Start_1.
    SetEzraHudActive(BrataRen.MergeDragons.MergeDragonsAppConfig.PEPPE_ENABLED && Game.Instance.CurrentLevel.ID != "Level_Start_1");

    // The land 2 offer button starts hidden; TryToStartLandOfferChecker switches it from the
    // config state, and only in a home area.
    Land2TimedOfferButton.SetActive(false);
    StartCoroutine (TryToStartLandOfferChecker ());

    //Leave this for last, so hiding the Egg Generator during normal events doesn't slow down loading time
    Egg_Bank.GetComponent<Component_NGUI_EggBankButton> ().OnLevelReady ();

    // Home areas get a pool of 32 in-world heal progress meters and other levels get 16; the pool
    // is rebuilt on every call, parented under the board's in-world UI root.
    int progressBarPoolSize = isHomeArea ? 32 : 16;
    progressBarPool = new BrataRen.MergeDragons.ObjectPool(Board.InWorldUIRoot.transform, PrefabDB.GetPrefab("NGUI_InWorld_ProgressMeter_HealLand"), progressBarPoolSize);

    // The dragon book controller and the hype modal exist only in the home camp; the hype modal
    // receives the user's segments from the CRM segmentation service.
    if (Game.InHomeCampArea) {
      InitDragonBook();
    }

    if (Game.InHomeCampArea) {
      ModalHype.Show(BrataRen.MergeDragons.GGServices.GetCRMUserSegmentationService().GetUserSegments());
    }
  }

  /// <summary>
  /// Polls once a second for as long as the coroutine runs. While no modal popup is open, it shows
  /// at most one popup per tick in fixed priority: up-sell, double items, teaser, then promo. Each
  /// continue ends the tick after one popup, so a lower-priority popup is only considered on a
  /// later tick.
  /// </summary>
  private IEnumerator CheckEventPopups() {
    while(true) {
      yield return new WaitForSeconds(1);

      if (Component_NGUI_IsModal.AreAnyPopupsShowing()) {
        continue;
      }

      SaveData_Event sellUpAvailableEvent = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.ShouldShowUpSellPopup();
      // Cant have event over popup and score hurdle popup at the same time. Because they share the modal
      if(sellUpAvailableEvent != null) {
        ShowEventUpSellPopup(sellUpAvailableEvent);
        continue;
      }

      SaveData_Event doubleRewardsAvailableEvent = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.ShouldShowEventDoublePopup();
      if(doubleRewardsAvailableEvent != null) {
        ShowEventDoublePopup(doubleRewardsAvailableEvent);
        continue;
      }

      if(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.ShouldShowEventTeaser())
      {
        ShowEventTeaser(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent());
        continue;
      }

      if(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.ShouldShowEventPromo())
      {
        ShowEventPopup(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent());
        continue;
      }
    }
  }

  /// <summary>
  /// Guarded because the competition button may be unassigned; several setup paths call it with
  /// false.
  /// </summary>
  private void ShowCompetitionEventButton(bool show)
  {
    if (CompetitionEventButton != null)
    {
      CompetitionEventButton.gameObject.SetActive(show);
    }
  }

  /// <summary>
  /// The friend hub is hidden before the service checks, so it closes even when the editor then
  /// fails to open.
  /// </summary>
  public void ShowEditProfile(){
    //hide friend hub while editing
    if (FriendHub.isActiveAndEnabled){
      FriendHub.gameObject.SetActive(false);
    }

    ISocialModuleFriendService friendService = BrataRen.MergeDragons.GGServices.GetFriendService();
    //early exit if friend service has not been initiated
    if (friendService == null) return;
    
    var myModel = friendService.GetMyUserModel();
        if (myModel == null) {
            return;
        }
    EditCampProfile.gameObject.SetActive(true);
    // The last argument is true when no camp profile exists yet, the same condition
    // ShouldAutoShowCampProfileUI requires.
    EditCampProfile.Init(myModel.CampName, null, myModel.ProfilePicUrl, !friendService.HasCampProfileBeenSet());
  }

  /// <summary>
  /// Returns silently when the social module is off; otherwise it opens and refreshes the hub and
  /// plays a random page-flip sound from the bundle.
  /// </summary>
  public void ShowFriendHubPanel() {
    if (!BrataRen.MergeDragons.GGServices.GetFriendService().IsSocialModuleEnabled()) { return; }

    FriendHub.gameObject.SetActive(true);
    FriendHub.Refresh();

    AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_Bundle_PageFlipSound,
                                    BundlePlayTypeID.Random);
  }

  /// <summary>
  /// Acts only in challenge levels. Cost and awarded time come from the challenge controller, and
  /// the awarded time is cast to int before it reaches the modal.
  /// </summary>
  public void ShowBuyTimePopup() {
    if(isChallengeLevel) {
      ModalBuyTime.SetBuyTimeData(GGChallengeLevelController.Instance.GetTimeBoostCost(), (int)GGChallengeLevelController.Instance.GetTimeAwarded());
      ModalBuyTime.gameObject.SetActive(true);
      GGAnalyticsHelper.SendChallengeFunnelEvent(Game.Instance.CurrentLevel.ID, "add_time", GGChallengeLevelController.Instance.TimeLeftInSeconds);
    }
  }

  /// <summary>
  /// Sent as the "stuck" funnel step with the time left at the moment the modal opens.
  /// </summary>
  public void ShowChallengeExit() {
    ModalChallengeExit.gameObject.SetActive(true);
    GGAnalyticsHelper.SendChallengeFunnelEvent(Game.Instance.CurrentLevel.ID, "stuck", GGChallengeLevelController.Instance.TimeLeftInSeconds);
  }

  /// <summary>
  /// Closes the exit modal before ShowBuyTimePopup, so only one of the two challenge modals is
  /// open.
  /// </summary>
  private void OnGetMoreTimeClicked_ChallengeExit() {
    ModalChallengeExit.gameObject.SetActive(false);
    ShowBuyTimePopup();
  }

  private void OnBuyItemsClicked_ChallengeExit() {
      ModalChallengeExit.gameObject.SetActive(false);
      Singleton<InLevel_UIEventHandler>.Instance.ShowUberShop();
  }

  /// <summary>
  /// Passes true so LevelOptionsButtonClicked skips its challenge branch and opens the level
  /// options instead of reopening this exit modal.
  /// </summary>
  private void ExitAnyway() {
    ModalChallengeExit.gameObject.SetActive(false);
    LevelOptionsButtonClicked(true);
  }

  /// <summary>
  /// Holds the running countdown coroutine so that the next UpdateTimedEventOfferButton call can
  /// stop it before starting another one.
  /// </summary>
  private IEnumerator _updateEventOfferTimerCoroutine;
  /// <summary>
  /// With no current event, the button is hidden and its grid relaid out. With an event but an
  /// empty atlas name, it returns after stopping the old timer and leaves the button as it was.
  /// Otherwise the atlas prefab loads asynchronously and the callback either hides the button or
  /// sets its icon and visibility.
  /// </summary>
  public void UpdateTimedEventOfferButton(bool isHome, bool isEventLevel) {

    if(_updateEventOfferTimerCoroutine != null)
      StopCoroutine(_updateEventOfferTimerCoroutine);

    BrataRen.MergeDragons.GGEventDefinition currentEvent = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent();
    // early exit if no event
    if (currentEvent == null){
      EventTimedOfferButton.SetActive(false);
	    UpdateTimedOfferGrid();
      return;
    }

var eventAtlasName = currentEvent.GetEventAtlasName();
// early exit if no atlas
if (string.IsNullOrEmpty(eventAtlasName)) return;

PrefabDB.GetPrefabAsync<GameObject>(eventAtlasName, atlasObj =>
    {
      // early exit if no atlas
      if (atlasObj == null){
        EventTimedOfferButton.SetActive(false);
        UpdateTimedOfferGrid();
        return;
      }

      UpdateTimedOfferIcon(atlasObj, currentEvent, isHome, isEventLevel);
    });
  }

	/// <summary>
	/// Relays out the parent UIGrid after the button's active state may have changed; nothing
	/// happens when the button or the grid component is missing.
	/// </summary>
	private void UpdateTimedOfferGrid() {
	    if (EventTimedOfferButton != null) {
				UIGrid topbar = EventTimedOfferButton.transform.parent.GetComponent<UIGrid> ();
				if (topbar != null) {
					topbar.Reposition ();
				}
			}
  }

  /// <summary>
  /// Inside an event level, the button shows until the offer is bought. Outside it, the button also
  /// needs the event to have been started, a current and active event, and a home area: at home
  /// with the event started, the offer unbought and the event active, it shows; the same state on a
  /// non-home level hides it.
  /// </summary>
  private void UpdateTimedOfferIcon(GameObject atlasObj, BrataRen.MergeDragons.GGEventDefinition currentEvent, bool isHome, bool isEventLevel) {
      // set atlas and icon sprite
      UISprite eventOfferIcon = EventTimedOfferButton.GetComponent<UISprite>();
      if (eventOfferIcon != null)
      {
        // The icon sprite and the button's normal sprite use the same name, so the button's normal
        // state keeps the event icon.
        eventOfferIcon.atlas = atlasObj.GetComponent<UIAtlas>();
        eventOfferIcon.spriteName = currentEvent.GetEventTimedOfferIconSpriteName();
      }

      UIButton eventOfferBtn = EventTimedOfferButton.GetComponent<UIButton>();
      if (eventOfferBtn != null)
      {
        eventOfferBtn.normalSprite = currentEvent.GetEventTimedOfferIconSpriteName();
      }

      bool hasClaimedOffer = ShopSaveManager.DidPurchaseEventTimedOffer(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetUniqueEventIdForTimedOffer());
      bool hasEventBeenStarted = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.HasEventBeenStarted(currentEvent.GetLevelId());

      if (isEventLevel) {
        EventTimedOfferButton.SetActive(!hasClaimedOffer);
      } else {
        EventTimedOfferButton.SetActive(hasEventBeenStarted && !hasClaimedOffer && Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.DoesCurrentAndActiveEventExist() && isHome);
      }

      // The countdown starts whether or not the button ended up visible.
      _updateEventOfferTimerCoroutine = UpdateEventOfferTimer(currentEvent);
      StartCoroutine(_updateEventOfferTimerCoroutine);
		  UpdateTimedOfferGrid();
  }

  /// <summary>
  /// Rewrites the first child label once a second with the time until the event ends; it never
  /// exits by itself and is stopped by the next UpdateTimedEventOfferButton call.
  /// </summary>
  private IEnumerator UpdateEventOfferTimer(BrataRen.MergeDragons.GGEventDefinition currentEvent) {
    while(true) {

      if (EventTimedOfferButton != null) {
        EventTimedOfferButton.GetComponentInChildren<UILabel> ().text = BrataRen.MergeDragons.GGEventDefinition.FormatTimeSpanWithUnits (currentEvent.GetTimeUntilEventEnds ());
	  }

      yield return new WaitForSeconds(1);
    }
  }
  /// <summary>
  /// The up-sell popup is initialized through the event-over modal's InitEventEnd and shown with
  /// its transitioner.
  /// </summary>
  public void ShowEventUpSellPopup(SaveData_Event eventSaveData) {
    LiveEventModal_EventOver.InitEventEnd(eventSaveData);
    LiveEventModal_EventOver.transitioner.Show();
  }

  public void ShowEventDoublePopup(SaveData_Event eventSaveData) {
    LiveEventModal_DoubleItems.InitDoubleItems(eventSaveData);
    LiveEventModal_DoubleItems.transitioner.Show();
  }

  public void ShowChallengeEventOverPopup(string leaderboardId, string eventData, Action onSuccess) {
    CompetitionOverModal.Show(leaderboardId, onSuccess);
  }



  /// <summary>
  /// No current event means the shop is locked. The comparison is strict: with a threshold of 40,
  /// 40 healed cells keeps the shop locked and 41 unlocks it.
  /// </summary>
  public static bool IsShopUnlocked() {
    if (Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent() == null) {
      return false;
    }
// In-Event shops are unlocked once landview progress > Season_Shop_Unlock_LandView_Progress
    return Singleton<Board>.Instance.GetHealedCellCount() > Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent().GetShopUnlockThreshold();
  }

  /// <summary>
  /// Counts only cells healed beyond the level's initial count: with 100 cells healed at start and
  /// a threshold of 20, it turns true at 120 healed cells, since the comparison is
  /// greater-or-equal.
  /// </summary>
  public static bool ShouldEventNotificationShow() {
    if (Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent() == null) {
      return false;
    }

    return Singleton<Board>.Instance.GetHealedCellCount() >= Singleton<Board>.Instance.GetInitialHealedCellCount() + Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent().GetOfferNotificationThreshold();
  }

  /// <summary>
  /// Acts on the goal of the open info panel, so m_activeGoalInfoPanel must hold a valid index into
  /// ActiveStarGoals. Goals that cannot be skipped are ignored; otherwise gems are charged and the
  /// goal skipped, or the not-enough-premium dialog is shown.
  /// </summary>
  public void SkipQuest()
		{
				var activeGoalList = Game.Instance.CurrentLevel.Data.ActiveStarGoals;
				var activeGoal = activeGoalList[m_activeGoalInfoPanel];

				if (!activeGoal.CanPayToSkip)
						return;

				if (Currencies.CanAfford(CurrencyID.Premium, activeGoal.SkipCostGems))
				{
						Currencies.Charge(CurrencyID.Premium, activeGoal.SkipCostGems);
						activeGoal.Skip();
				}
				else
				{
						Currencies.ShowNotEnoughPremiumCurrency(false, false);
				}
		}

	/// <summary>
	/// Advances goals only when the open panel's goal is complete: it plays a celebration, lets the
	/// level data swap in the next goals of any chains, refreshes GoalManager and resets every goal
	/// button. The panel closes in every case, and the same valid-index requirement as SkipQuest
	/// applies.
	/// </summary>
	public void OnNextQuestClick()
	{
		var levelData = Game.Instance.CurrentLevel.Data;

		var oldGoal = levelData.ActiveStarGoals[m_activeGoalInfoPanel];

		if (oldGoal.Complete)
		{
				AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_ShortCelebration_1, 1f);
				
				levelData.TryUpdateActiveGoalSetIfChainsExist();

				GoalManager.RefreshActiveGoals();

				for (var i = 0; i < levelData.ActiveStarGoals.Count; ++i)
				{
				  GoalManager.SetGoalButtonState(i, levelData.ActiveStarGoals[i]);
				}
		}

		HideGoalInfoPanel();
	}
	
	/// <summary>
	/// Same strict rule as IsShopUnlocked, but against the gacha threshold.
	/// </summary>
	public static bool IsGachaUnlocked() {
		if (Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent() == null) {
			return false;
		}
		return Singleton<Board>.Instance.GetHealedCellCount() > Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent().GetGachaUnlockThreshold();
	}

	/// <summary>
	/// Called on event-level entry and then every second by EventStatusChecker. The gacha opens
	/// only on the tick where its button goes from hidden to visible, so it opens once per unlock
	/// rather than every second. On other ticks, the event timed offer opens if it has not been
	/// shown yet and the notification threshold is met.
	/// </summary>
	private void CheckHealedCellsTriggers(bool isInitialSetup=false){

    UberShopButton.gameObject.SetActive(IsShopUnlocked());

		var gachaWasVisible = GachaButton.activeSelf;
		GachaButton.SetActive(IsGachaUnlocked());
		if (!gachaWasVisible && IsGachaUnlocked() && !isInitialSetup) {
			OpenGacha();
		} else if (!EventTimedOfferModal.OfferShown && ShouldEventNotificationShow()) {
			OpenEventTimedOffer();
		}
	}

	/// <summary>
	/// Outside home areas the coroutine ends at once. In a home area it checks every second: after
	/// premium land 2 is bought, the button is hidden and polling stops; before that, the button
	/// shows only while PREMIUM_LAND_2_STATE equals 3, and SetActive is called only when that
	/// result changes.
	/// </summary>
	private IEnumerator TryToStartLandOfferChecker() {
		if (Game.InAHomeArea) {
			// Check Premium Land 2 progress every 1 sec
			while (true) {
				yield return new WaitForSeconds (1);
				if (ShopSaveManager.DidPurchasePremiumLand2) {
					Land2TimedOfferButton.SetActive (false);
					yield break;
				}

				var newState = MergeDragonsAppConfig.PREMIUM_LAND_2_STATE == 3;
				if (newState != Land2TimedOfferButton.activeSelf) {
					Land2TimedOfferButton.SetActive (newState);
				}
			}
		}
	}

	// Awake is called when the script instance is being loaded
	void Awake () {
	    // The info bar and the goal popups are prepared here so they exist before
	    // CurrentLevelReady runs. The objective disc and the Ezra HUD are switched in opposite
	    // directions by PEPPE_ENABLED, and CurrentLevelReady refines the HUD per level.
	    ObjectInfoBar = GetComponent<Component_ObjectInfoBar>();
	    InitGoalProgressPopups();

			if (objectiveDisc != null)
      {
          objectiveDisc.gameObject.SetActive(!MergeDragonsAppConfig.PEPPE_ENABLED);
      }

      SetEzraHudActive(MergeDragonsAppConfig.PEPPE_ENABLED);
  }

  /// <summary>
  /// Null-guarded so scenes without an Ezra HUD still work with both callers.
  /// </summary>
  private void SetEzraHudActive(bool isActive) {
    if (ezraHud != null) {
      ezraHud.gameObject.SetActive(isActive);
    }
  }

  /// <summary>
  /// Destroys the dragon book controller only in a home area; the controller is only ever created
  /// in the home camp.
  /// </summary>
  void OnDestroy() {
			if (Game.InAHomeArea && dragonBookController != null)
				dragonBookController.Destroy ();
  }

  /// <summary>
  /// Runs every second in event levels. It refreshes the healed-cell triggers first, then, if the
  /// event has finished or the backend is unavailable, logs "over" or "offline", shows a one-button
  /// modal whose callback loads the world map, and stops, so each modal fires once.
  /// </summary>
  private IEnumerator EventStatusChecker () {
	  while (true) {
      yield return new WaitForSeconds(1f);
      CheckHealedCellsTriggers();
      BrataRen.MergeDragons.GGEventDefinition currentEvent = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent();

      if (currentEvent.GetEventState() == BrataRen.MergeDragons.GGEventDefinition.EventState.Finished) {
        GGAnalyticsHelper.SendEventFunnelEvent(currentEvent.GetEventName(), "over");
        GuiManager.ShowModal_1Button (string.Format(ScriptLocalization.Script.Event_Title, currentEvent.EventName),
                                               ScriptLocalization.Script.Event_Event_Over_Popup_Desc,
                                               ScriptLocalization.Script.Button_Okay,
                                               true,
                                               Game.Instance.Request_LoadWorldMap);
        yield break;
      }

      if (!BrataRen.MergeDragons.GGServices.GetGameBackendService().IsAvailable) {
        GGAnalyticsHelper.SendEventFunnelEvent(currentEvent.GetEventName(), "offline");
        GuiManager.ShowModal_1Button(string.Format(ScriptLocalization.Script.Event_Title, currentEvent.EventName),
                                          ScriptLocalization.Script.Event_Offline_Popup_Desc,
                                          ScriptLocalization.Script.Button_Okay,
                                          true,
                                          Game.Instance.Request_LoadWorldMap);
        yield break;
      }
    }
  }

	/// <summary>
	/// Does nothing without a current event and shows an offline notice when the manager says the
	/// button should be offline. Otherwise it logs a click and branches on event state to a
	/// pre-event teaser, the live popup, or an event-over notice; unlike EventStatusChecker, these
	/// modals carry no world map callback.
	/// </summary>
	public void EventButtonClicked() {
	  BrataRen.MergeDragons.GGEventDefinition currentEvent = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent();
	  
	  if (currentEvent == null) {
	    return;
	  }

	  if (Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.ShouldShowEventButtonOffline()) {
	    GuiManager.ShowModal_1Button(string.Format(ScriptLocalization.Script.Event_Title, currentEvent.EventName),
	                                             ScriptLocalization.Script.Event_Offline_Popup_Desc,
	                                             ScriptLocalization.Script.Button_Okay);
	    return;
	  }

	  GGAnalyticsHelper.SendEventFunnelEvent(currentEvent.GetEventName(), "click");
	  switch (currentEvent.GetEventState()) {
	    case BrataRen.MergeDragons.GGEventDefinition.EventState.PreEvent:
        GGAnalyticsHelper.SendEventFunnelEvent(currentEvent.GetEventName(), "pre_event");
	      ShowEventTeaser(currentEvent);
	      break;
	    case BrataRen.MergeDragons.GGEventDefinition.EventState.Live:
	      ShowEventPopup(currentEvent);
	      break;
	    case BrataRen.MergeDragons.GGEventDefinition.EventState.Finished:
        GGAnalyticsHelper.SendEventFunnelEvent(currentEvent.GetEventName(), "over");
	      GuiManager.ShowModal_1Button(string.Format(ScriptLocalization.Script.Event_Title, currentEvent.EventName),
	                                               ScriptLocalization.Script.Event_Event_Over_Popup_Desc,
	                                               ScriptLocalization.Script.Button_Okay);
	      break;
	  }
	}

	/// <summary>
	/// Progress is measured in the current event currency. The level passed to the modal is capped
	/// at the max level minus 1, so with a max level of 10, a progress level of 10 or more is shown
	/// as 9. Accepting enters the event, and cancelling logs confirm_cancel.
	/// </summary>
	public void ShowEventPopup(BrataRen.MergeDragons.GGEventDefinition ggEventDef) {
	  BrataRen.MergeDragons.GGEventProgress ggEventProgress = ggEventDef.GetEventProgress(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEventCurrency());

	  LiveEventModal.Init(ggEventDef);
	  LiveEventModal.SetProgress(Mathf.Min(ggEventProgress.level, ggEventDef.GetMaxLevel() - 1), ggEventProgress.progressInCurrentTier, ggEventProgress.pointsInCurrentTier);
	  LiveEventModal.Show(
	    !Game.InAnEventArea,
	    Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.EnterEvent,
	    EventConfirmationCancelled
	  );
	}
	
	  /// <summary>
	  /// The teaser shows the event name, the formatted time until the event starts and its teaser
	  /// texture.
	  /// </summary>
	  public void ShowEventTeaser(BrataRen.MergeDragons.GGEventDefinition eventDefinition)
	  {
	      EventTeaserDialog.Show(eventDefinition.EventName, true, BrataRen.MergeDragons.GGEventDefinition.FormatTimeSpan(eventDefinition.GetTimeUntilEventStarts()), null, null, eventDefinition.GetEventTeaserTexture());

	  }

	/// <summary>
	/// Reads the current event's name for the funnel, so it needs a current event when the modal is
	/// cancelled.
	/// </summary>
	private void EventConfirmationCancelled () {
	  GGAnalyticsHelper.SendEventFunnelEvent(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent().GetEventName(), "confirm_cancel");
	}

	/// <summary>
	/// Unity calls this with false when the app resumes; only then is remote time marked dirty and
	/// refreshed, and event data fetched again through the manager's coroutine running on this
	/// component.
	/// </summary>
	private void OnApplicationPause (bool pauseStatus) { 
	    if (!pauseStatus) {
	        GGServices.GetTimerService().MarkRemoteTimeDirty();
	        GGServices.GetTimerService().UpdateRemoteTime();
		StartCoroutine(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.WaitAndFetchEventData());
	    }
	}

	/// <summary>
	/// Needs a current event for the resource icon sprite; only the event-level setup in
	/// CurrentLevelReady calls it.
	/// </summary>
	private void InitGacha () {
		GachaShop.Init (Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent().GetEventResourceIconSpriteName(), GGGachaManager.GetGachaDefinition());
	}

	public void OpenGacha () {
		GachaShop.Show ();
	}

  /// <summary>
  /// Each popup is activated but given zero alpha, so it is active yet invisible until its Show is
  /// called; null entries are skipped.
  /// </summary>
  private void InitGoalProgressPopups() {
    foreach (Component_NGUI_GoalProgressPopup popup in GoalProgressPopups) {
      if (popup == null) {
        continue;
      }

      popup.gameObject.SetActive(true);
      popup.GetComponent<UIWidget>().alpha = 0f;
    }
  }

	/// <summary>
	/// Records the level ID with AndroidBackPathItem before requesting the world map load.
	/// </summary>
	public void Event_WorldMapButtonClicked () {
		GGAnalyticsHelper.SendUIEvent("InLevel", "WorldMapButton");
		AndroidBackPathItem.AddLevel(Game.Instance.CurrentLevel.Data.LevelID);
		Game.Instance.Request_LoadWorldMap();
	}

	/// <summary>
	/// In a challenge level, a normal press opens the challenge exit modal instead; ExitAnyway
	/// passes true to reach the real level options modal.
	/// </summary>
	public void LevelOptionsButtonClicked (bool challengePurchaseRejected = false) {
		if (isChallengeLevel && !challengePurchaseRejected) {
			ShowChallengeExit ();
		}  else {
			GGAnalyticsHelper.SendUIEvent("InLevel", "LevelOptionsButton");
			BouncingArrow.Disable (HelpArrowTypeID.ExitLevel);
			Modal_LevelOptions.Show();
		}
	}

	public void DevConsoleButtonClicked () {
		GGAnalyticsHelper.SendUIEvent("InLevel", "DevConsoleButton");
    DeveloperConsole.ShowConsoleButtonPressed = true;
	}
	
	public void ObjectInfoActionButtonClicked () {
		GGAnalyticsHelper.SendUIEvent("InLevel", "ObjectInfo");
		ObjectInfoBar.TryTriggerObjectAction();
	}

	/// <summary>
	/// Opening uses the current event directly, so a current event must exist when the panel is
	/// closed.
	/// </summary>
	public void ToggleEventInfoPanel () {
	  if (LiveEventModal.gameObject.activeSelf) {
	    LiveEventModal.Hide();
	  } else {
		GGAnalyticsHelper.SendUIEvent("event", "event_info");
	    ShowEventPopup(Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent());
	  }
	}

	/// <summary>
	/// Index of the open goal info panel, or k_NO_ACTIVE_GOAL_PANEL. ToggleGoalInfoPanel,
	/// HideGoalInfoPanel and ShowToWinInfoPanel keep it in step with Universal_Goals_InfoPanel's
	/// active state.
	/// </summary>
	int m_activeGoalInfoPanel = k_NO_ACTIVE_GOAL_PANEL;
	
	public void Goal1_InfoPanelToggle () {
		ToggleGoalInfoPanel(0);
	}
	public void Goal2_InfoPanelToggle () {
		ToggleGoalInfoPanel(1);
	}
	public void Goal3_InfoPanelToggle () {
	  ToggleGoalInfoPanel(2);
	}

	/// <summary>
	/// Tapping the open goal closes the panel; tapping another goal keeps the panel up and refills
	/// it. For example, with 0 open, tapping 1 shows goal 1, and tapping 1 again closes the panel
	/// and stores -1. Opening any goal also hides the to-win panel.
	/// </summary>
	public void ToggleGoalInfoPanel(int index) {
	    if (m_activeGoalInfoPanel == index) {
	        m_activeGoalInfoPanel = k_NO_ACTIVE_GOAL_PANEL;
	        Universal_Goals_InfoPanel.SetActive(false);
	    } else {
	        m_activeGoalInfoPanel = index;
	        GoalManager.SetGoalInfoPanelTextAndState(index);
	        Universal_Goals_InfoPanel.SetActive(true);
	        ToWinPanel.Hide();
	    }
	}
	
	/// <summary>
	/// Opens the fog panel if it is closed. When it is already open and the tracked area equals
	/// fogArea, it returns without touching the text; otherwise the goal text and count are
	/// refreshed for the given area.
	/// </summary>
	public void TryShowFogGoalInfoPanel(Component_FogArea fogArea) {
		
		if (FogGoals_InfoPanel.activeSelf == false) {
			FogGoals_InfoPanel.SetActive (true);
		} else if (m_currentFogAreaForGoalPanel == fogArea) {
			return;
		}
		
		FogGoals_GoalText.text = fogArea.m_fogGoal.Text;
		FogGoals_ObjectiveCount.text = fogArea.m_fogGoal.CountLabelText;
	}
	
	/// <summary>
	/// Unfogs the first premium fog area after purchase, only in a home area and only if the fog
	/// map has one; the 2 and 3 variants below do the same for the second and third premium areas.
	/// </summary>
	public void CompletePremiumLandPurchase () {
		if (Game.InAHomeArea) {
			Component_FogArea premiumLand = Singleton<Board>.Instance.m_fogMap.GetPremiumFogArea ();
			if (premiumLand != null) {
				premiumLand.Unfog ();
			}
		}
	}

	public void CompletePremiumLandPurchase2 () {
		if (Game.InAHomeArea) {
			Component_FogArea premiumLand = Singleton<Board>.Instance.m_fogMap.GetPremiumFogArea2 ();
			if (premiumLand != null) {
				premiumLand.Unfog ();
			}
		}
	}

	public void CompletePremiumLandPurchase3 () {
		if (Game.InAHomeArea) {
			Component_FogArea premiumLand = Singleton<Board>.Instance.m_fogMap.GetPremiumFogArea3 ();
			if (premiumLand != null) {
				premiumLand.Unfog ();
			}
		}
	}

	/// <summary>
	/// Ignored while the premium land panel is already open, so a repeat tap neither reinitializes
	/// it nor replays the page-flip sound.
	/// </summary>
	public void TryShowPremiumLandFogGoalInfoPanel (bool isGoalComplete, string premiumLandId) {
		if (FogGoals_PremiumLand_InfoPanel.activeSelf == false) {
			FogGoals_PremiumLand_InfoPanel.GetComponent<Component_NGUI_PremiumLand> ().ShowForPremiumLandId (premiumLandId, isGoalComplete);
			AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_Bundle_PageFlipSound, 
                                    BundlePlayTypeID.Random);
		}
	}

	/// <summary>
	/// Same as TryShowPremiumLandFogGoalInfoPanel with the premium land ID fixed to premium_land_2.
	/// </summary>
	public void ShowPremiumLand2TimedOffer (bool isGoalComplete) {
		if (FogGoals_PremiumLand_InfoPanel.activeSelf == false) {
			FogGoals_PremiumLand_InfoPanel.GetComponent<Component_NGUI_PremiumLand> ().ShowForPremiumLandId ("premium_land_2", isGoalComplete);
			AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_Bundle_PageFlipSound, 
                                    BundlePlayTypeID.Random);
		}
	}
	
	public void FogGoalInfoPanelClicked () {
		FogGoals_InfoPanel.SetActive(false);
	}

	/// <summary>
	/// A click with no open panel is ignored; otherwise the panel closes and the index is reset.
	/// </summary>
	public void GoalInfoPanelClicked () {
		if (m_activeGoalInfoPanel == k_NO_ACTIVE_GOAL_PANEL) {
			return;
		}

    HideGoalInfoPanel();
	}

  /// <summary>
  /// Only ever opens: the toggle is skipped when the index is already open, so this never closes
  /// the panel.
  /// </summary>
  public void ShowGoalInfoPanel(int index) {
    if (m_activeGoalInfoPanel != index) {
      ToggleGoalInfoPanel(index);
    }
  }

  /// <summary>
  /// The index is reset only when the panel was active; an inactive panel leaves the stored index
  /// unchanged.
  /// </summary>
  public void HideGoalInfoPanel() {
    if (Universal_Goals_InfoPanel.activeSelf) {
      Universal_Goals_InfoPanel.SetActive(false);
      m_activeGoalInfoPanel = k_NO_ACTIVE_GOAL_PANEL;
    }
  }
	
	/// <summary>
	/// Plays a random happy sound, then toggles the to-win panel.
	/// </summary>
	public void OnEzraButtonTapped () {
    ezraHud.PlayRandomSound(GGEzraHud.Expression.Happy);
	  ToWinGoal_InfoPanelToggle();
	}

	/// <summary>
	/// Ezra's goal bubble is hidden before the to-win panel flips between shown and hidden based on
	/// its current active state.
	/// </summary>
	public void ToWinGoal_InfoPanelToggle () {
		//Only Show one panel at a time!
        if (ezraHud.goalBubble.gameObject.activeSelf)
        {
            ezraHud.goalBubble.gameObject.SetActive(false);
        }

		if (ToWinPanel.gameObject.activeSelf) 
		{
			ToWinPanel.Hide();
		} 
		else {
			ToWinPanel.Show();
		}
	}

	/// <summary>
	/// Toggling the open index closes its goal panel and resets m_activeGoalInfoPanel before the
	/// to-win panel shows.
	/// </summary>
	public void ShowToWinInfoPanel () {
		//Only Show one panel at a time!
		if (m_activeGoalInfoPanel != k_NO_ACTIVE_GOAL_PANEL) {
			ToggleGoalInfoPanel(m_activeGoalInfoPanel);
		}
		ToWinPanel.Show();
	}

	public void HideToWinInfoPanel () {
		ToWinPanel.Hide();
	}
	
	/// <summary>
	/// True when GoalButtons_Empty has a slot for the index: with 3 buttons, indices 0 to 2 pass
	/// and 3 fails.
	/// </summary>
	public bool SupportsGoal(int goalUIIndex) {
		if (GoalButtons_Empty.Length >= (goalUIIndex + 1)) {
			return true;
		}
		return false;
	}
	
	/// <summary>
	/// Unsupported indices are ignored, and when playProgressFeedback is false nothing happens at
	/// all.
	/// </summary>
	public void GoalProgressedButNotComplete(int uiIndex, Boolean playProgressFeedback, Goal goal) {
		if (!SupportsGoal(uiIndex)) {
			return;
		}
		if (playProgressFeedback) {
			StartCoroutine(Pause_ActivateGoalProgressed_Feedback(uiIndex, goal));
		}
	}

	/// <summary>
	/// After 1.5 seconds, it refreshes the info panel if that goal's panel is open, shows the
	/// progress popup, plays the progress sound and spawns particles on the empty button.
	/// GoalProgressPopups needs at least as many entries as GoalButtons_Empty, since SupportsGoal
	/// checks only the latter.
	/// </summary>
	private IEnumerator Pause_ActivateGoalProgressed_Feedback(int uiIndex, Goal goal) {
		float feedbackDelay = 1.5f;
		yield return new WaitForSeconds(feedbackDelay);

			if (goal == null) {
				yield break;
			}

			if (m_activeGoalInfoPanel == uiIndex) {
			 GoalManager.SetGoalInfoPanelTextAndState(uiIndex);
			}

			GoalProgressPopups [uiIndex].Show (goal.CountLabelText, goal.Complete);

		AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_QuestProgressed, 1f);

      Globals.CreateUIParticles ("ParticleRoot_GoalProgressUI", GoalButtons_Empty [uiIndex]);
	}

	/// <summary>
	/// The star retally waits twice the feedback delay: with a delay of 1, the feedback starts at 1
	/// second and the retally runs at 2.
	/// </summary>
	public void CompleteGoal(int uiIndex, Goal goal, float delay) {
		if (!SupportsGoal(uiIndex)) {
			return;
		}
		StartCoroutine(Pause_ActivateGoalCompleteFeedback(uiIndex, goal, delay));
		StartCoroutine(Event_RetallyTotalStarCount(delay * 2f));
	}
	
	/// <summary>
	/// Visual completion is skipped once the level state is Complete, but the reward drop, mission
	/// progress and star tally still run. A reward drops 1.5 seconds later when the level names a
	/// reward prefab, and in home areas the tally updates with feedback 1.5 seconds after that: a
	/// delay of 1 with a reward prefab at home gives feedback at 1, the reward at 2.5 and the tally
	/// at 4 seconds.
	/// </summary>
	private IEnumerator Pause_ActivateGoalCompleteFeedback(int uiIndex, Goal goal, float delay) {
		yield return new WaitForSeconds(delay);
			if (goal == null) {
				yield break;
			}
		
			if (Game.Instance.CurrentLevel.State != LevelStateID.Complete) {
				GoalButtons_Full[uiIndex].SetActive(true);
				GoalButtons_Empty[uiIndex].SetActive(false);
				if (m_activeGoalInfoPanel == uiIndex) {
					GoalManager.SetGoalInfoPanelTextAndState(uiIndex);
				}

				GoalProgressPopups [uiIndex].Show (goal.CountLabelText, goal.Complete);

        AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_QuestComplete, 1f);
        
				Globals.CreateUIParticles ("ParticleRoot_GoalCompleteUI", GoalButtons_Full [uiIndex]);
			}

			if (!string.IsNullOrEmpty(Game.Instance.CurrentLevel.Data.GoalRewardPrefab)) {
				yield return new WaitForSeconds(1.5f);
				if (goal == null) {
					yield break;
				}
				goal.DropReward();
			}
			UpdateMissionProgress();
			
			if (Game.InAHomeArea) {
				yield return new WaitForSeconds(1.5f);
				if (goal == null) {
					yield break;
				}
				TryUpdateHomeStarTally(true);
			}
	}

	//NOTE: Called from SceneLoader as well
	public static void SetUpBringHomeMenuState () {
				// Static, so it goes through the singleton instance. Challenge levels show the
				// victory screen, levels with unlocked pick-and-choose rewards open the bring home
				// menu and chest HUD, and all others finish the bring home step immediately.
				Singleton<InLevel_UIEventHandler>.Instance.Headline_LevelCompleteBanner.SetActive(false);

				if (Singleton<InLevel_UIEventHandler>.Instance.isChallengeLevel) {
          ShowChallengeComplete();
				}
				else if (ShouldShowBringHomeMenu()) {
					Component_NGUI_BringHomeMenu.TriggerBringHomeMenu();
					Component_NGUI_VictoryChestsEntryButton.ShowChestHUD(true);
        }
				else {
					Game.Instance.CurrentLevel.BringHomeMenuDone();
				}
	}

  /// <summary>
  /// Initializes the victory view with the challenge reward before activating it, then plays the
  /// reward sound and logs the "victory" funnel step with the time left.
  /// </summary>
  public static void ShowChallengeComplete() {
    Singleton<InLevel_UIEventHandler>.Instance.ChallengeVictory.Init(Game.Instance.CurrentLevel.Data.GetChallengeV2Data().Reward);
    Singleton<InLevel_UIEventHandler>.Instance.ChallengeVictory.gameObject.SetActive(true);
    AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_ShowChallengeRewards, 1f);
    GGAnalyticsHelper.SendChallengeFunnelEvent(Game.Instance.CurrentLevel.ID, "victory", GGChallengeLevelController.Instance.TimeLeftInSeconds);
    }

  /// <summary>
  /// Requires both pick-and-choose rewards on the level and rewards unlocked in LevelDataManager.
  /// </summary>
  private static bool ShouldShowBringHomeMenu () {
    if (!Game.Instance.CurrentLevel.Data.HasPickAndChooseRewards) {
      return false;
    }

    return LevelDataManager.UnlockedRewardsYet();
  }

	/// <summary>
	/// With no save object, the loot button count is set to -1; otherwise it takes the number of
	/// chosen objects, the level is flagged as saved and the data is written. In both cases
	/// purchases are tracked, the menu hidden and BringHomeMenuDone called, the same completion
	/// SetUpBringHomeMenuState uses when no menu is needed.
	/// </summary>
	public void DoneWithBringHomeMenuClicked () {
		GGAnalyticsHelper.SendUIEvent("BringHomeMenu", "DoneWithBringHomeMenu");
		SaveData_BringHome toSave = Component_NGUI_BringHomeMenu.GetSaveDataObject();

		if (toSave == null) {
			Component_NGUI_LevelLootWorldButton.CurrentLevelRewardCount = -1;
		}
		else {
			Component_NGUI_LevelLootWorldButton.CurrentLevelRewardCount = toSave.m_drawnObjectsData.Count;
			Game.Instance.CurrentLevel.RewardsSavedToFile = true;
			BrataRen.MergeDragons.GGSaveLoad.SaveBringHomeData (toSave);
		}

		Component_NGUI_BringHomeMenu.TrackSelectedPurchases();
		Component_NGUI_BringHomeMenu.HideMenu ();
		Game.Instance.CurrentLevel.BringHomeMenuDone();

	}
	
	/// <summary>
	/// Clears the HUD for the win screen. The discuss button is hidden only when its singleton
	/// exists and has a container.
	/// </summary>
	public void HideNonLevelWinUI () {
		UberShopButton.gameObject.SetActive (false);
		Obj_HomeArea_ExitToWorldButton.SetActive(false);
		Obj_NormalLevel_ExitButton.SetActive(false);
		Obj_DragonBookButton.SetActive(false);
		
		if (Singleton<Discuss_Button>.Exists && Singleton<Discuss_Button>.Instance.ButtonContainerObj != null) {
			Singleton<Discuss_Button>.Instance.ButtonContainerObj.SetActive (false);
		}

		ScoreLabel.gameObject.SetActive(false);
		foreach (GameObject go in GoalStarNewLabels) {
			go.SetActive (false);
		}
    ObjectInfoBar_ShowHideButton.SetActive (false);
		ObjectInforBar_Container.SetActive(false);
		TomeTipContainer.SetActive(false);

    if (EventButton != null)
      EventButton.Button.SetActive (false);

    ShowCompetitionEventButton(false);

    Obj_Bar_Coins.SetActive(false);
    Obj_Bar_Stone.SetActive(false);
    Obj_ChalicesEnergy.SetActive(false);

    Obj_PointsArea.SetActive(false);
    ScrollLockButton.gameObject.SetActive(false);
    Singleton<HUDButtonSpotManager>.Instance.HideAll();
    foreach (var go in GoalButtons_Empty)
    {
      go.SetActive(false);
    }

    foreach (var go in GoalButtons_Full)
    {
      go.SetActive(false);
    }

    // hide shop background
    ModalChallengeLevelsShopTutorial.Hide();
	}



  public void ShowTimedBonusObjectOffer (BrataRen.MergeDragons.GGAlarmClock alarmClock, float timeRemaining) {
    TimedBonusModal.Show(alarmClock, timeRemaining);
  }
  
  public void ShowDailyPassConfirmation(PremiumCurrencyPackDefinition def) {
    Modal_DailyPassConfirm.ShowForSubscription(def);
  }

  public void ShowBanner(string text) {
    HeadlineGeneric_Label.text = text;
    HeadlineGeneric_Transitioner.Show(false);
  }

  /// <summary>
  /// Fills {0} with stars earned and {1} with stars possible by plain string replacement, so 12
  /// earned of 30 puts 12 and 30 into the localized body.
  /// </summary>
  public void StarTallyTapped() {
    string dialogText = ScriptLocalization.Script.Dialog_LevelStarsEarned_Body;
    dialogText = dialogText.Replace("{0}", LevelDataManager.TotalStarsEarned.ToString());
    dialogText = dialogText.Replace("{1}", LevelDataManager.TotalStarsPossible.ToString());
    GuiManager.ShowModal_1Button (ScriptLocalization.Script.Dialog_LevelStarsEarned_Title,
                                             dialogText,
                                             ScriptLocalization.Script.Button_Okay,
                                             true,
                                             "Tutorial_GoalStar",
                                             true);
  }
  
  
  /// <summary>
  /// Public entry for other systems to refresh the tally.
  /// </summary>
  public void ForceUpdateHomeStarTally (bool playFeedback = false) {
    TryUpdateHomeStarTally(playFeedback);
  }

  /// <summary>
  /// Visible only in a home area with at least one star; with zero stars the object is hidden and
  /// the label left as it was. Feedback adds the rays transition, a sound at the tally and a
  /// punch-scale tween on the label.
  /// </summary>
  private void TryUpdateHomeStarTally (bool playFeedback = false) {
    var startTallyShouldBeVisible = Game.InAHomeArea && LevelDataManager.TotalStarsEarned > 0;
    StarTally_Obj.SetActive(startTallyShouldBeVisible);

    if (!startTallyShouldBeVisible)
      return;

    StarTally_Label.text = LevelDataManager.TotalStarsEarned.ToString();
    if (playFeedback) {
      StarTally_RaysTransitioner.Show();
      AudioManager.GetInstance().PlayAtGui(AudioManager.GetInstance().SFX_HomeStarCountIncreased, StarTally_Obj);
      Tween.PunchScale(StarTally_Label.gameObject, "PunchStarTally");
    }
  }

  /// <summary>
  /// Outside event areas the bar is just hidden. Inside, it shows goals done across all chains as a
  /// fraction: 3 of 12 sets the bar to 0.25 and the label to 3/12.
  /// </summary>
  private void UpdateMissionProgress () {
	
    	if (!Game.InAnEventArea) {
	  	 EventMissionProgressBar.gameObject.SetActive(false);
	  	 return;
    	}

    	EventMissionProgressBar.gameObject.SetActive(true);
    	LevelData levelData = Game.Instance.CurrentLevel.Data;

    	EventMissionProgressBar.value = (float)levelData.GoalsCompleteInAllChains / (float)levelData.GoalChainTotalCount;
    	EventMissionProgressLabel.text = levelData.GoalsCompleteInAllChains + "/" + levelData.GoalChainTotalCount;
  }
  
  /// <summary>
  /// Runs after CompleteGoal's doubled delay; outside home areas nothing is retallied.
  /// </summary>
  private IEnumerator Event_RetallyTotalStarCount(float delay) {
    yield return new WaitForSeconds(delay);
    if (!Game.InAHomeArea) {
      yield break;
    }
    LevelDataManager.ReTallyNumStarsEarned();
  }
  
  /// <summary>
  /// Shows the current event, its current offer and the localized cost of the timed event offer
  /// pack.
  /// </summary>
  public void OpenEventTimedOffer () {
    BrataRen.MergeDragons.GGEventDefinition ggEventDef = Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentEvent();
      
    EventTimedOfferModal.Show(ggEventDef, Singleton<BrataRen.MergeDragons.GGEventManager>.Instance.GetCurrentOffer(), PremiumCurrencyPackDefinition.GetTimedEventOffer().LocalizedCost);
  }

  public void ShowTimedBundle(BrataRen.MergeDragons.BundleData bundleData) {
      ModalTimedBundle.Show(bundleData);
  }

  public void ShowChallengeLevelsShopTutorialBackground() {
    ModalChallengeLevelsShopTutorial.Show();
  }

  public void HideChallengeLevelsShopTutorialBackground() {
    ModalChallengeLevelsShopTutorial.Hide();
  }

  public void ShowProgressionDupeOffer(DrawnObject glassCase, string itemInsideCase){
    Modal_ProgressionDupeOffer.Show(glassCase, itemInsideCase);
  }

  public void CompetitionEventButtonClicked()
  {
  }

  public void ShowCompetitionSetNameModal()
  {
  }

  public void ForceObjectInfoOpenAndShowInfo(MatchObjectDefinition definition)
  {
    ObjectInfoBar.ShowForDefinition(definition);
  }

  public void ShowBoosterShop(GGBoosterType GGBoosterType)
  {
    Modal_BoosterShop.Show(GGBoosterType);
  }

  public void CloseCompetitionModal()
  {
    CompetitionEnterModal.gameObject.SetActive(false);
    CompetitionLeaderboardModal.gameObject.SetActive(false);
  }

    /// <summary>
    /// When challenge levels are enabled and the shop tutorial is at its show-shop-button step, the
    /// tutorial background is hidden and the shop grid cleared first. The shop opens only if it is
    /// not already open, and only then does the legendary showcase check run.
    /// </summary>
    public void ShowUberShop()
    {
        if (MergeDragonsAppConfig.CHALLENGE_LEVELS_ENABLED && Singleton<GGChallengeLevelController>.Instance.ShopTutorialState == GGChallengeLevelController.TutorialState.ShowShopButton) {
          HideChallengeLevelsShopTutorialBackground();
          Component_NGUI_ShopMenu.ClearGrid();
        }

        if (!UberShop.gameObject.activeSelf) {
          UberShop.Show();
          CheckToShowLegendaryShowcase();
        }

        
    }

    /// <summary>
    /// Needs at least 65 earned stars, so 64 returns. A stored flag in the GGServices DB makes the
    /// showcase and its analytics event happen only once.
    /// </summary>
    private void CheckToShowLegendaryShowcase() {
      // only after player realize how hard can be get stars + before ezra appear
      if (LevelDataManager.TotalStarsEarned < 65) {
        return;
      }

      var hadShowcaseShown = GGServices.GetDB().GetBool("has_legendary_showcase_shown", false);
      if (!hadShowcaseShown) {
        LegendaryItemsShowcase.SetActive(true);
        GGServices.GetDB().SetBool("has_legendary_showcase_shown", true, true);
        GGAnalyticsHelper.SendZenShowcaseEvent();
      }
    }

    /// <summary>
    /// The pip shows the total item count across the timed, build, regular and egg shops. The
    /// new-item flag turns on when any shop reports unlockable items, with timed shop new items
    /// counted only while the daily quest manager is enabled; 0 timed new items and 2 build unlocks
    /// still sets the flag.
    /// </summary>
    public void RefreshUberShop() {
      int allItemsCount = Component_NGUI_TimedShopMenu.TimedShopCount + Component_NGUI_BuildMenu.BuildShopCount + Component_NGUI_ShopMenu.ShopCount + Component_NGUI_ShopMenu.EggShopCount;
      var isChallengeShopEnabled = Game.Instance.DailyQuestManager.IsEnabled();
      int timedShopNewItemCount = isChallengeShopEnabled ? Component_NGUI_TimedShopMenu.TimedShopNewItemCount : 0;
      int allNewItemsCount = timedShopNewItemCount + Component_NGUI_BuildMenu.BuildShopUnlockCount + Component_NGUI_ShopMenu.ShopReadyToUnlockCount + Component_NGUI_ShopMenu.EggShopReadyToUnlockCount;

      Singleton<InLevel_UIEventHandler>.Instance.UberShop.RefreshAllPips();

      var hasNewItems = (allNewItemsCount > 0);

      UberShopButton.SetPipStatus(allItemsCount);
      UberShopButton.SetNewItemStatus(hasNewItems);
    }

    /// <summary>
    /// Shows the quest bubble from the same completion prefab name and amount CurrentLevelReady
    /// uses, unless that method already showed it.
    /// </summary>
    public void OnTomeTipFinish() {
      if (didShowEzraHudQuestDialog) {
        return;
      }
      var levelData = Game.Instance.CurrentLevel.Data;
      ezraHud.ShowGoalBubble(levelData.LevelCompletion_PrefabName, levelData.LevelCompletion_PrefabAmount);
    }

    /// <summary>
    /// Only in a home area. When the animation finishes, the naming popup opens for the first entry
    /// in Monster.Monsters, which must be non-empty by then.
    /// </summary>
    public void PlayFirstDragonAnimation() {
      if (Game.InAHomeArea) {
        firstDragonAnim.Show(() => {
          var dragon = Monster.Monsters[0];
          firstDragonPopup.ShowFor(dragon);
        });
      }
    }

    public void PlayEzraFireworks () {
      StartCoroutine(Co_PlayEzraFireworks());
    }

    /// <summary>
    /// Plays three fireworks: one at once at the prefab's own position, then two offset ones, each
    /// after a random 0.2 to 0.4 second wait; it stops early once the game is no longer in a level
    /// or home.
    /// </summary>
    private IEnumerator Co_PlayEzraFireworks () {
      PlaySingleFirework();
      for (var i = 0; i < 2; i++) {
        yield return new WaitForSeconds(Globals.Random(0.2f, 0.4f));
        if (!Game.InLevelOrHome) {
          yield break;
        }
        PlaySingleFirework(true);
      }
    }

    /// <summary>
    /// An offset firework shifts x by Globals.Random(-2, 2) and y by Globals.Random(-1, 3) and
    /// keeps z; every call plays a random firework sound from the bundle.
    /// </summary>
    private void PlaySingleFirework(bool offset = false) {
      var prefab = Globals.CreateFromPrefab("FireworksFX");
      if (offset) {
        var newX = Globals.Random(-2f, 2f);
        var newY = Globals.Random(-1f, 3f);
        prefab.transform.position = new Vector3(prefab.transform.position.x+ newX, prefab.transform.position.y + newY, prefab.transform.position.z);
      }

      AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_Bundle_EzraAppear_Fireworks,
                                      BundlePlayTypeID.Random);
    }

    /// <summary>
    /// Shows the popup with only a localization key, plays a celebration sound and fires two
    /// fireworks.
    /// </summary>
    public void ShowVictoryAnimation(string victoryTextLocKey) {
      victoryPopup.Show(victoryTextLocKey, null, null);
      AudioManager.GetInstance().Play(AudioManager.GetInstance().SFX_MediumCelebration_7, 1f);
      Globals.Instance.PlayFireworks(2);
    }

    public void ShowCRMOfferPopup(MDCRMOffer offer, bool isFirstTime = false, bool fromShop = false) {
        ModalCRMOffer.Show(offer, isFirstTime, fromShop);
    }

    /// <summary>
    /// Ignored while the button is visible, so a shown button keeps its current offer.
    /// </summary>
    public void ShowCRMOfferButton(MDCRMOffer offer) {
        if (!crmOfferButton.gameObject.activeSelf) {
            crmOfferButton.Show(offer);
        }
    }
    public void HideCRMOfferButton() {
      crmOfferButton.Hide();
    }

  /// <summary>
  /// Opens the egg bank only when its feature is active.
  /// </summary>
  public void ShowEggBank()
    {
        if (BrataRen.MergeDragons.BrataRen.Game.EggBank.GGEggBankManager.IsFeatureActive())
        {
            Modal_EggBank.Show();
        }
    }

    public void HideEggBank()
    {
        Modal_EggBank.Hide();
    }

    /// <summary>
    /// Opening the decision egg selection hides the egg bank, and closing it reopens the bank
    /// without a feature check.
    /// </summary>
    public void ShowDecisionEggSelection()
    {
        Modal_DecisionEgg.Show();
        Modal_EggBank.Hide();
    }

    public void HideDecisionEggSelection()
    {
        Modal_DecisionEgg.Hide();
        Modal_EggBank.Show();
    }

    /// <summary>
    /// Rechecked every FRIENDS_NOTIFICATIONS_POLLING_INTERVAL seconds; the button needs a home
    /// area, a set camp profile and an enabled social module.
    /// </summary>
    public System.Collections.IEnumerator UpdateFriendHubButtonVisibility() {
        while (true) {
          FriendHubButton.SetActive(Game.InAHomeArea && BrataRen.MergeDragons.GGServices.GetFriendService().HasCampProfileBeenSet() && BrataRen.MergeDragons.GGServices.GetFriendService().IsSocialModuleEnabled());
          yield return new WaitForSeconds(BrataRen.MergeDragons.MergeDragonsAppConfig.FRIENDS_NOTIFICATIONS_POLLING_INTERVAL);
        }
    }

    /// <summary>
    /// Each element may be unassigned and is skipped if so; the bar and progress label are reset to
    /// 0 and empty so that no earlier progress shows.
    /// </summary>
    public void ShowLoadTransition(string loadingText){

        if (LoadTransitionScreen != null) {
          LoadTransitionScreen.SetActive (true);
        }

        if (LoadTransitionLabel != null) {
          LoadTransitionLabel.text = loadingText;
        }

        if (LoadTransitionProgressBar != null) {
          LoadTransitionProgressBar.value = 0f;
        }

        if (LoadTransitionProgressLabel != null) {
          LoadTransitionProgressLabel.text = string.Empty;
        }

    }
}
