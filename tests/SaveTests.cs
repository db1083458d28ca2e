// What the player wins and builds is kept. Each test boots as the player does (Host.Boot)
// in a fresh folder and drives typed commands; a second start quits, then boots again in the same
// folder as a new process (TestWorld.NewProcess).
using System.IO;
using System.Linq;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;
using Xunit;

public class SaveTests
{
    private static InLevel_UIEventHandler Hud { get { return Singleton<InLevel_UIEventHandler>.Instance; } }

    /// <summary>
    /// No new folder here, so Restart boots again over the same saves. The 200 gems cover each skip
    /// and shop purchase in these tests.
    /// </summary>
    private static void Boot()
    {
        Host.Out = new StringWriter();
        Host.Boot();
        Currencies.CurrencyAmounts[CurrencyID.Premium] = 200;
    }

    /// <summary>
    /// Quits and boots again as a new process in the same folder, so only what was written to disk
    /// survives.
    /// </summary>
    private static void Restart()
    {
        Host.Run("quit");
        TestWorld.NewProcess();
        Boot();
    }

    /// <summary>
    /// Counts every drawn object by its definition's prefab name across the whole id map.
    /// </summary>
    private static int Count(string prefabName)
    {
        return DrawnObject.GuidMap.Values.Count(obj => obj.Definition.PrefabName == prefabName);
    }

    /// <summary>
    /// Opens the slot's goal panel, pays to skip it, then closes the panel, so the next skip starts
    /// with no panel open.
    /// </summary>
    private static void SkipGoal(int slot)
    {
        Host.Run("tap InLevel_UIEventHandler ShowGoalInfoPanel " + slot);
        Host.Run("tap InLevel_UIEventHandler SkipQuest");
        Host.Run("tap InLevel_UIEventHandler HideGoalInfoPanel");
    }

    /// <summary>
    /// Loads, wins, then runs 200 frames so the end-of-level sequence plays out before the next
    /// command.
    /// </summary>
    private static void WinLevel(string levelId)
    {
        Host.Run("tap Game LoadLevel " + levelId);
        Host.Run("tap Game LevelCompleted");
        Host.Run("frames 200");
    }

    [Fact]
    public void LevelWinStarsAndSkippedGoal_KeptOverRestart()
    {
        TestWorld.NewFolder();
        Boot();
        Host.Run("tap Game LoadLevel Level_Start_1");
        SkipGoal(0);
        SkipGoal(1);
        Host.Run("tap Game LevelCompleted");
        Host.Run("frames 200");
        Host.Run("tap WorldMap_UIEventHandler CampButtonClicked");
        SkipGoal(2);
        // Two goals skipped in Start_1 and one in the camp add up to 3 stars.
        Assert.Equal(3, LevelDataManager.TotalStarsEarned);

        Restart();
        Assert.Equal(1, LevelDataManager.GetNumLevelsWon());
        // The map's star label is read from the loaded save after the restart.
        Assert.Contains("Label_StarCount \"3\"", Host.Screen());
        Host.Run("tap WorldMap_UIEventHandler CampButtonClicked");
        Assert.True(Game.InHomeCampArea);
        Assert.True(Game.Instance.CurrentLevel.Data.ActiveStarGoals[2].Complete);
    }

    [Fact]
    public void CampAndLevelObjects_AndOwnedDragonsPower_KeptOverRestart()
    {
        TestWorld.NewFolder();
        Boot();
        Host.Run("tap Game LoadLevel Level_Home");
        Host.Run("tap InLevel_UIEventHandler ShowUberShop");
        Host.Run("tap Component_NGUI_UberShop Event_BuyItem 0");
        Host.Run("tap Component_NGUI_UberShop Event_BuyItem 0");
        Host.Run("tap Component_NGUI_UberShop Event_BuyItem 2");
        Host.Run("tap Game LoadLevel Level_Start_1");
        Host.Run("tap InLevel_UIEventHandler ShowUberShop");
        Host.Run("tap Component_NGUI_UberShop Event_BuyItem 1");

        Restart();
        // The camp's dragon power is restored from the save before any level is loaded.
        Assert.Equal(1, DrawnObject.GetCampDragonPower());
        Host.Run("tap Game LoadLevel Level_Home");
        // Each level keeps its own objects: two and one in the camp, one bought in Start_1.
        Assert.Equal(2, Count("Dragon_Grass_0"));
        Assert.Equal(1, Count("Dragon_Grass_1_Root"));
        Host.Run("tap Game LoadLevel Level_Start_1");
        Assert.Equal(1, Count("Dragon_Fairy_0"));
    }

    [Fact]
    public void ChallengeReward_ReachesTheCampOnce()
    {
        TestWorld.NewFolder();
        Boot();
        Host.Run("tap Game LoadLevel Level_Home");
        WinLevel("Level_Challenge_1");
        Assert.True(Hud.ChallengeVictory.gameObject.activeSelf);
        Host.Run("tap Component_NGUI_ChallengeVictory Event_ContinueClicked");
        Assert.True(Game.InHomeCampArea);
        Assert.Equal(1, Count("Dragon_Fairy_2_Root"));
        // Once the challenge reward is delivered the bring-home save is cleared, so a restart does
        // not deliver it again and the count stays 1.
        Assert.Null(GGSaveLoad.LoadBringHomeData());

        Restart();
        Host.Run("tap Game LoadLevel Level_Home");
        Assert.Equal(1, Count("Dragon_Fairy_2_Root"));
    }

    [Fact]
    public void CampDragonPowerRise_ShowsTheOffer_LoadingTheSavedCampDoesNot()
    {
        TestWorld.NewFolder();
        Boot();
        Host.Run("tap Game LoadLevel Level_Home");
        Host.Run("tap InLevel_UIEventHandler ShowUberShop");
        Host.Run("tap Component_NGUI_UberShop Event_BuyItem 2");
        // The purchase that raises camp dragon power shows the Starter Pack offer.
        Assert.Contains("packNameLabel \"Starter Pack\"", Host.Screen());

        Restart();
        Host.Run("tap Game LoadLevel Level_Home");
        // Loading a camp that already has that power shows no offer; only a new rise does.
        Assert.False(Hud.ModalCRMOffer.IsShowingOffer());
        Host.Run("tap InLevel_UIEventHandler ShowUberShop");
        Host.Run("tap Component_NGUI_UberShop Event_BuyItem 2");
        Assert.True(Hud.ModalCRMOffer.IsShowingOffer());
    }

    [Fact]
    public void BackFromAWonLevel_TheMapAsksRatingOrElseNotifications()
    {
        TestWorld.NewFolder();
        Boot();
        // The prompts' thresholds need more levels than the sheet has: won ones are added.
        BootTests.WinLevels(24);
        // Zero uses keeps the rating prompt from being due.
        UniRate.Instance.usesCount = 0;
        Host.Run("tap Game LoadLevel Level_Start_1");
        Host.Run("tap InLevel_UIEventHandler Event_WorldMapButtonClicked");
        // Leaving a level by the world-map button without a win asks for nothing.
        Assert.False(Game.Instance.NotificationPermissionPromptShown_1);

        // 25 won, the rating not due: the notification prompt asks.
        WinLevel("Level_Start_1");
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.True(Game.Instance.NotificationPermissionPromptShown_1);
        Assert.DoesNotContain(ScriptLocalization.Script.Dialog_PreRate_Body, Host.Screen());

        // Uses at the threshold make the rating due, so the next win back on the map asks for a
        // rating.
        UniRate.Instance.usesCount = UniRate.Instance.usesUntilPrompt;
        WinLevel("Level_Challenge_1");
        Host.Run("tap Component_NGUI_ChallengeVictory Event_ContinueClicked");
        Assert.Contains(ScriptLocalization.Script.Dialog_PreRate_Body, Host.Screen());
    }
}
