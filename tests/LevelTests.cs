// Levels and the camp. Each test boots as the player does (Host.Boot) in a fresh folder,
// enters a level through Game.LoadLevel (a map location's tap) and drives the HUD by taps.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrataRen.MergeDragons;
using I2.Loc;
using StandIn;
using UnityEngine;
using Xunit;

public class LevelTests
{
    /// <summary>
    /// Looked up on every read rather than kept in a field, so each use reaches whatever instance
    /// the singleton holds at that moment, including after a level reload.
    /// </summary>
    private static InLevel_UIEventHandler Hud { get { return Singleton<InLevel_UIEventHandler>.Instance; } }

    /// <summary>
    /// Starts the player from nothing and puts them in the given level. It makes a fresh save
    /// folder and a fresh output writer, boots, and checks the boot landed on the world map. It
    /// then taps the map's LoadLevel with the id and checks that the game is in a level and that
    /// the level has that id. The id must be one the map can load, or the last two checks fail.
    /// </summary>
    private static void BootInto(string levelId)
    {
        // A fresh folder per test keeps saves written by earlier tests out of this one.
        TestWorld.NewFolder();
        // A new writer before Boot means Host.Screen and the error text read by this test hold
        // only its own output.
        Host.Out = new StringWriter();
        Host.Boot();
        // The LoadLevel tap is a world-map action, so the boot state is checked first; otherwise a
        // later failure would point at the level rather than the boot.
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Host.Run("tap Game LoadLevel " + levelId);
        Assert.Equal(GameStateID.InLevel, Game.GameState);
        Assert.Equal(levelId, Game.Instance.CurrentLevel.ID);
    }

    /// <summary>
    /// Read live from the currency table on each use, so it reflects every charge made by the taps
    /// in between.
    /// </summary>
    private static int Gems { get { return Currencies.CurrencyAmounts[CurrencyID.Premium]; } }

    /// <summary>
    /// Finishes a goal by calling Skip directly rather than through the HUD's SkipQuest tap, which
    /// goes through the gem check.
    /// </summary>
    private static void CompleteGoal(Goal goal)
    {
        goal.Skip();
    }

    [Fact]
    public void PlayLevel_LoadsIntoLevelWithHud_WorldMapButtonReturnsAndSaves()
    {
        BootInto("Level_Start_1");
        Assert.Equal(SceneID.Scene_Level, Game.Instance.m_currentScene);
        Assert.Equal(LevelStateID.Playing, Game.Instance.CurrentLevel.State);
        // 42 is a marker: it must come back unchanged from the save file and again after reloading
        // the level.
        Game.Instance.CurrentLevel.Points = 42;

        Host.Run("tap InLevel_UIEventHandler Event_WorldMapButtonClicked");
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.Equal(SceneID.Scene_WorldMap, Game.Instance.m_currentScene);
        Assert.Null(Game.Instance.CurrentLevel);
        // Reading the level straight from the save shows that leaving through the world-map button
        // wrote the points to disk.
        Assert.Equal(42, GGSaveLoad.LoadLevel("Level_Start_1").m_points);
        Host.Run("tap Game LoadLevel Level_Start_1");
        Assert.Equal(42, Game.Instance.CurrentLevel.Points);
    }

    /// <summary>
    /// One completed star goal means a win worth exactly one star. A defeat, once set, is not
    /// turned into a win by a later completion tap.
    /// </summary>
    [Fact]
    public void LevelEnd_WinCountsLevelAndStars_DefeatIsFinal()
    {
        BootInto("Level_Start_1");
        LevelData data = Game.Instance.CurrentLevel.Data;
        // Only the first star goal is done, so the star total checked after the win is 1.
        CompleteGoal(data.ActiveStarGoals[0]);
        // The won count is taken before the win, so the check is one more than before rather than
        // a fixed number.
        int wonBefore = LevelDataManager.GetNumLevelsWon();
        Host.Run("tap Game LevelCompleted");
        Assert.True(data.Won);
        Assert.Equal(wonBefore + 1, LevelDataManager.GetNumLevelsWon());
        Assert.Equal(1, LevelDataManager.TotalStarsEarned);
        // The banner, then the bring-home step: no camp yet, so the player lands on the map.
        Assert.Equal(GameStateID.WorldMap, Game.GameState);

        Host.Run("tap Game LoadLevel Level_Start_1");
        Host.Run("tap Game Defeated");
        Assert.Equal(LevelStateID.Defeat, Game.Instance.CurrentLevel.State);
        Assert.True(Hud.Headline_Defeat.activeSelf);
        // A defeat also flags the level for deletion.
        Assert.True(Game.Instance.DeleteCurrentLevel);
        // Completing after a defeat must leave the state at Defeat: the defeat is final.
        Host.Run("tap Game LevelCompleted");
        Assert.Equal(LevelStateID.Defeat, Game.Instance.CurrentLevel.State);
    }

    [Fact]
    public void Options_OpenAndClose_ResetAsksThenReloads_WorldGoesToMap()
    {
        BootInto("Level_Start_1");
        Host.Run("tap InLevel_UIEventHandler LevelOptionsButtonClicked");
        // Whether a modal is open is read from its transitioner's game object being active.
        Assert.True(Hud.Modal_LevelOptions.m_uiTransitioner.gameObject.activeSelf);
        Host.Run("tap Component_NGUI_ModalLevelOptions Event_CloseBoxPressed");
        Assert.False(Hud.Modal_LevelOptions.m_uiTransitioner.gameObject.activeSelf);

        // 9 is a marker that the confirmed reset must bring back to 0.
        Game.Instance.CurrentLevel.Points = 9;
        Host.Run("tap InLevel_UIEventHandler LevelOptionsButtonClicked");
        Host.Run("tap Component_NGUI_ModalLevelOptions Event_ResetLevelButtonPressed");
        // The reset tap only asks: the dialog body is on screen, and nothing is reset until the
        // separate confirm tap.
        Assert.Contains(ScriptLocalization.Script.Dialog_ResetLevel_Body, Host.Screen());
        Host.Run("tap Component_NGUI_ModalLevelOptions Event_ResetLevelConfirmed");
        // After the reset the player is still in a level, which now starts again with 0 points.
        Assert.Equal(GameStateID.InLevel, Game.GameState);
        Assert.Equal(0, Game.Instance.CurrentLevel.Points);

        Host.Run("tap InLevel_UIEventHandler LevelOptionsButtonClicked");
        Host.Run("tap Component_NGUI_ModalLevelOptions Event_WorldButtonPressed");
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
    }

    /// <summary>
    /// In a challenge the options button first offers the exit dialog instead of the options panel.
    /// Buy-time opens its own popup, and the options tap with a true argument opens the options
    /// panel itself.
    /// </summary>
    [Fact]
    public void Options_InChallenge_ExitFirst_ThenBuyTime()
    {
        BootInto("Level_Challenge_1");
        // Placeholder panels start shown (the prefab's hidden state is not here): close it first.
        Host.Run("tap Component_NGUI_ModalLevelOptions Event_CloseBoxPressed");
        Host.Run("tap InLevel_UIEventHandler LevelOptionsButtonClicked");
        // The challenge gets the exit dialog, and the options panel stays closed.
        Assert.True(Hud.ModalChallengeExit.gameObject.activeSelf);
        Assert.False(Hud.Modal_LevelOptions.m_uiTransitioner.gameObject.activeSelf);
        Host.Run("tap InLevel_UIEventHandler ShowBuyTimePopup");
        Assert.True(Hud.ModalBuyTime.gameObject.activeSelf);
        // The extra true argument is read as the handler's parameter; with it the same tap opens
        // the options panel.
        Host.Run("tap InLevel_UIEventHandler LevelOptionsButtonClicked true");
        Assert.True(Hud.Modal_LevelOptions.m_uiTransitioner.gameObject.activeSelf);
    }

    /// <summary>
    /// The goal panels open with the goal's title, count and text. The skip cost follows the slot
    /// shown, the win panel hides when a goal panel opens, and a done goal is replaced by the next
    /// one in its chain.
    /// </summary>
    [Fact]
    public void Goals_PanelsToggleWithText_NextQuestMovesAlongTheChain()
    {
        BootInto("Level_Home");
        LevelData data = Game.Instance.CurrentLevel.Data;
        Host.Run("tap InLevel_UIEventHandler Goal1_InfoPanelToggle");
        Assert.True(Hud.Universal_Goals_InfoPanel.activeSelf);
        // The screen prints each object's name, with its children indented under it and label text
        // in quotes. Goal 1 starts at 0 of its 3 eggs.
        Assert.Contains("Universal_Goals_InfoPanel\n    Universal_Goals_GoalTitle \"Goal\"\n    Universal_Goals_ObjectiveCount \"0/3\"\n    Universal_Goals_GoalText \"Have 3 Grass Dragon Eggs\"", Host.Screen());
        // Slot 0's skip costs 10 gems; showing slot 1 changes the label to 20.
        Assert.Equal("10", Hud.SkipQuestCostLabel.text);
        Host.Run("tap InLevel_UIEventHandler Goal1_InfoPanelToggle");
        Assert.False(Hud.Universal_Goals_InfoPanel.activeSelf);
        Host.Run("tap InLevel_UIEventHandler ShowGoalInfoPanel 1");
        Assert.Equal("20", Hud.SkipQuestCostLabel.text);
        Host.Run("tap InLevel_UIEventHandler ToWinGoal_InfoPanelToggle");
        Assert.True(Hud.ToWinPanel.gameObject.activeSelf);
        Host.Run("tap InLevel_UIEventHandler HideGoalInfoPanel");
        Assert.False(Hud.Universal_Goals_InfoPanel.activeSelf);
        // Opening a goal panel hides the win panel, so the two do not show together.
        Host.Run("tap InLevel_UIEventHandler Goal2_InfoPanelToggle");
        Assert.False(Hud.ToWinPanel.gameObject.activeSelf);
        Host.Run("tap InLevel_UIEventHandler HideGoalInfoPanel");

        // The first goal of chain 0 done: the next quest replaces it with the chain's next goal.
        data.ActiveStarGoals[0].Skip();
        Host.Run("tap InLevel_UIEventHandler Goal1_InfoPanelToggle");
        // With the goal done, the panel offers the next-goal button instead of skipping.
        Assert.True(Hud.Universal_Goals_NextGoalButton.activeSelf);
        Host.Run("tap InLevel_UIEventHandler OnNextQuestClick");
        Assert.False(Hud.Universal_Goals_InfoPanel.activeSelf);
        // Slot 0 now holds Home_A2, the next goal of the chain, and tapping on has closed the
        // panel.
        Assert.Equal("Home_A2", data.ActiveStarGoals[0].ID);
    }

    [Fact]
    public void SkipQuest_PaysGems_RefusedWhenShort()
    {
        BootInto("Level_Start_1");
        Goal goal = Game.Instance.CurrentLevel.Data.ActiveStarGoals[0];
        // One gem short of the cost: the skip must be refused, leaving the goal open and the
        // balance untouched.
        Currencies.CurrencyAmounts[CurrencyID.Premium] = goal.SkipCostGems - 1;
        Host.Run("tap InLevel_UIEventHandler Goal1_InfoPanelToggle");
        Host.Run("tap InLevel_UIEventHandler SkipQuest");
        Assert.False(goal.Complete);
        Assert.Equal(goal.SkipCostGems - 1, Gems);

        // With cost c and a balance of c + 3, paying exactly c leaves 3.
        Currencies.CurrencyAmounts[CurrencyID.Premium] = goal.SkipCostGems + 3;
        // No new toggle: the second SkipQuest acts on the goal whose panel the earlier toggle
        // opened.
        Host.Run("tap InLevel_UIEventHandler SkipQuest");
        Assert.True(goal.Complete);
        Assert.Equal(3, Gems);
    }

    [Fact]
    public void Shops_ShowGemBalance_GemBuySpends_StoreBuyEndsUnpaid()
    {
        BootInto("Level_Start_1");
        // 20 gems, and item 0 costs 5, so the balance drops to 15. The shop's label must follow
        // the balance after the purchase.
        Currencies.CurrencyAmounts[CurrencyID.Premium] = 20;
        Host.Run("tap InLevel_UIEventHandler ShowUberShop");
        Assert.Equal("20", Hud.UberShop.GemBalanceLabel.text);
        Host.Run("tap Component_NGUI_UberShop Event_BuyItem 0");
        Assert.Equal(15, Gems);
        Assert.Equal("15", Hud.UberShop.GemBalanceLabel.text);

        Host.Run("tap InLevel_UIEventHandler OpenGacha");
        // The gacha shop opened afterwards shows the same current balance, 15.
        Assert.Equal("15", Hud.GachaShop.GemBalanceLabel.text);
        // The enum's default value is passed by its name, which the command parser reads back as a
        // GGBoosterType.
        Host.Run("tap InLevel_UIEventHandler ShowBoosterShop " + default(GGBoosterType));
        Assert.True(Hud.Modal_BoosterShop.gameObject.activeSelf);

        Host.Run("tap Component_NGUI_UberShop Event_GetGemsClicked");
        // The list is cleared so the single attempt counted next is the one from this pack tap.
        StoreSdk.PurchaseAttempts.Clear();
        Host.Run("tap Component_NGUI_PremiumCurrencyMenu Event_BuyPack 0");
        // A paid pack goes to the store as one purchase attempt, and with no purchase completed
        // the gems stay at 15.
        Assert.Single(StoreSdk.PurchaseAttempts);
        Assert.Equal(15, Gems);

        // The subscription, last on the list, asks first in the level's daily-pass dialog.
        Host.Run("tap Component_NGUI_PremiumCurrencyMenu Event_BuyPack 2");
        // Still one attempt: the subscription pack opened the dialog instead of reaching the
        // store.
        Assert.Single(StoreSdk.PurchaseAttempts);
        Assert.Contains("BodyText \"Get 10 gems every day for 30 days!\"", Host.Screen());
        Host.Run("tap Component_NGUI_ModalDailyPassConfirm Event_CancelClicked");
        Assert.DoesNotContain("Modal_DailyPassConfirm", Host.Screen());
    }

    [Fact]
    public void Energy_ShowsCountAndCountdown_RefillOnlyWhenNotFull()
    {
        BootInto("Level_Start_1");
        // The modal is shown by a tap and then found in the scene, so the checks read its live
        // labels.
        Host.Run("tap Component_NGUI_ModalEnergyInfo Event_Show");
        var modal = Object.FindObjectOfType<Component_NGUI_ModalEnergyInfo>();
        // Two frames let the modal refresh its count and countdown labels before they are read.
        Host.Run("frames 2");
        Assert.Equal(Currencies.Energy.ToString(), modal.EnergyCount.text);
        Assert.True(Currencies.IsFull(CurrencyID.Energy));
        Assert.Equal(ScriptLocalization.Script.Dialog_Energy_Full, modal.EnergyCountdown.text);
        // When energy is full, the countdown reads the full text and refill is disabled.
        Assert.False(modal.ButtonRefill.isEnabled);

        // Spending one energy makes it not full, so refill turns on and the countdown no longer
        // shows the full text.
        Currencies.Charge(CurrencyID.Energy, 1);
        Host.Run("frames 2");
        Assert.True(modal.ButtonRefill.isEnabled);
        Assert.NotEqual(ScriptLocalization.Script.Dialog_Energy_Full, modal.EnergyCountdown.text);
        Host.Run("tap Component_NGUI_ModalEnergyInfo Event_RefillClicked");
        // Refill closes the energy modal and opens the refill chalices dialog in its place.
        Assert.False(modal.m_transitioner.gameObject.activeSelf);
        Assert.Contains(ScriptLocalization.Script.Dialog_RefillChalices_Body, Host.Screen());
    }

    [Fact]
    public void DailyQuest_ShowsQuest_GiveNowAndCollect()
    {
        BootInto("Level_Home");
        DailyQuestManager quests = Game.Instance.DailyQuestManager;
        Modal_DailyQuest modal = Hud.DailyQuestModal;
        string timeBefore = quests.GetTimeRemainingFormatted();
        Host.Run("tap Modal_DailyQuest Show");
        // The requested count is read after Show; every label below is compared to the manager's
        // own values.
        int count = quests.GetRequestItemCount();
        Assert.Equal("x" + count, modal.requestedItemCountLabel.text);
        Assert.Equal("0/" + count, modal.requestedItemProgressLabel.text);
        Assert.Equal(quests.GetRequestedItemName(), modal.requestedItemNameLabel.text);
        Assert.Equal(quests.GetRewardItemName(), modal.rewardItemNameLabel.text);
        Assert.Equal(quests.GetBonusChance() + "%", modal.bonusChanceLabel.text);
        // The time left is of the real clock, so the label holds it as of the tap, a second either way.
        Assert.True(modal.timeRemainingLabel.text.Contains(timeBefore) || modal.timeRemainingLabel.text.Contains(quests.GetTimeRemainingFormatted()), modal.timeRemainingLabel.text);
        // With none of the requested items in the camp, give-now is hidden.
        Assert.False(modal.giveNowButton.gameObject.activeSelf);

        // The loop runs from 0 through count, so it spawns count + 1 items. For a count of 3 that
        // is 4, one more than needed.
        for (int i = 0; i <= count; i++) Board.SpawnObject(quests.GetRequestItemPrefab());
        Host.Run("tap Modal_DailyQuest Show");
        Assert.True(modal.giveNowButton.gameObject.activeSelf);
        // The camp count is taken just before giving, so the check after it is that count minus
        // exactly the requested number.
        int inCamp = quests.GetCountOfRequestedItemAvailableInCamp();
        Host.Run("tap Modal_DailyQuest OnGiveNow");
        Assert.Equal(count, quests.GetCollectedItemCount());
        Assert.Equal(inCamp - count, quests.GetCountOfRequestedItemAvailableInCamp());
        Host.Run("tap Modal_DailyQuest Show");
        Assert.Equal(ScriptLocalization.Script.Daily_Quest_Complete, modal.requestedItemProgressLabel.text);
        Assert.True(modal.collectRewardButton.gameObject.activeSelf);
        // A completed quest shows the complete text and the collect button, and hides the timer.
        Assert.False(modal.timeRemainingContainer.activeSelf);

        // Collecting counts one help, removes the complete-quest button, and draws exactly one
        // object of the reward's definition.
        Host.Run("tap Modal_DailyQuest OnCollectReward");
        Assert.Equal(1, quests.GetNumOfHelp());
        Assert.False(quests.ShouldShowCompleteQuestButton());
        Assert.Single(DrawnObject.DrawnObjectLists[quests.GetRewardItemDefinition()]);
    }

    [Fact]
    public void Hype_ShowsForViperInCurrentLanguage_UpToMax()
    {
        BootInto("Level_Start_1");
        // The maximum show count is set to 2 in the settings store, so the cap is reached within
        // this test.
        GGServices.GetDB().SetInt("hypePopupMaxShowCount", 2, true);
        Modal_Hype hype = Hud.ModalHype;
        // A list without VIPER_USER shows nothing and leaves the shown count at 0.
        hype.Show(new List<string> { "OTHER" });
        Assert.Equal(0, GGServices.GetDB().GetInt("hypePopupShown", 0));

        LocalizationManager.CurrentLanguage = "French";
        // Shown in French, the popup carries the French title and counts one show.
        hype.Show(new List<string> { "VIPER_USER" });
        Assert.Equal(1, GGServices.GetDB().GetInt("hypePopupShown", 0));
        Assert.Contains("\"" + HypeConstants.GetTitle("fr") + "\"", Host.Screen());
        Assert.Contains("\"" + ScriptLocalization.Script.Button_OkayExclaim + "\"", Host.Screen());
        hype.Hide();
        LocalizationManager.CurrentLanguage = "English";
        hype.Show(new List<string> { "VIPER_USER" });
        Assert.Contains("\"" + HypeConstants.GetTitle("en") + "\"", Host.Screen());
        // Three viper shows against a maximum of 2 leave the count at 2.
        hype.Show(new List<string> { "VIPER_USER" });
        Assert.Equal(2, GGServices.GetDB().GetInt("hypePopupShown", 0));
    }

    [Fact]
    public void MysticCloudLock_ShowHide()
    {
        BootInto("Level_Home");
        // The lock modal is found as a component on the HUD's cloud-dungeon lock transitioner
        // object.
        var modal = Hud.CloudDungeon_LockInfoPanel_Transitioner.GetComponent<Modal_MysticCloudLock>();
        Assert.False(modal.gameObject.activeSelf);
        Host.Run("tap Modal_MysticCloudLock Show");
        Assert.True(modal.gameObject.activeSelf);
        Host.Run("tap Modal_MysticCloudLock Hide");
        Assert.False(modal.gameObject.activeSelf);
    }

    [Fact]
    public void StarTally_BannerAndTallyShowNumbers()
    {
        BootInto("Level_Start_1");
        // Winning Start_1 with one skipped goal earns one star, which is then carried into the
        // camp.
        Game.Instance.CurrentLevel.Data.ActiveStarGoals[0].Skip();
        Host.Run("tap Game LevelCompleted");
        Host.Run("tap Game LoadLevel Level_Home");
        Assert.Equal(1, LevelDataManager.TotalStarsEarned);
        // The tally is refreshed by a tap, so the label reads the current total of 1.
        Host.Run("tap InLevel_UIEventHandler ForceUpdateHomeStarTally");
        Assert.True(Hud.StarTally_Obj.activeSelf);
        Assert.Equal("1", Hud.StarTally_Label.text);
        Host.Run("tap InLevel_UIEventHandler StarTallyTapped");
        // The dialog body is built like the game's own: {0} is replaced by the stars earned (1)
        // and {1} by the stars possible.
        string body = ScriptLocalization.Script.Dialog_LevelStarsEarned_Body.Replace("{0}", "1").Replace("{1}", LevelDataManager.TotalStarsPossible.ToString());
        Assert.Contains("\"" + body + "\"", Host.Screen());
        // The word after the method name is passed as the banner text.
        Host.Run("tap InLevel_UIEventHandler ShowBanner Hello");
        Assert.Equal("Hello", Hud.HeadlineGeneric_Label.text);
        Assert.True(Hud.HeadlineGeneric_Transitioner.gameObject.activeSelf);
    }
}
