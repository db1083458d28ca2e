// The world map's buttons and their screens, booted and tapped as the player does.
using System;
using System.IO;
using System.Linq;
using BrataRen.MergeDragons;
using CloudSave;
using I2.Loc;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test boots a fresh save to the world map and then drives its buttons through Host commands
/// or direct handler calls. It checks screen text, object activity and the game's static state, and
/// resets that static state in finally blocks.
/// </summary>
public class WorldMapTests
{
    /// <summary>
    /// Starts in a new folder with a new output writer and fails at once unless the boot ends on
    /// the world map; it returns the map's UI handler from that boot.
    /// </summary>
    private static WorldMap_UIEventHandler Boot()
    {
        TestWorld.NewFolder();
        Host.Out = new StringWriter();
        Host.Boot();
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        return WorldMap_UIEventHandler.Instance;
    }

    private static void Tap(string method) => Host.Run("tap WorldMap_UIEventHandler " + method);

    private static int Amount(CurrencyID id) => Currencies.CurrencyAmounts[id];

    /// <summary>
    /// Returns the first live object of the type that the engine finds, for dialogs created during
    /// the test.
    /// </summary>
    private static T Live<T>() where T : UnityEngine.Object => UnityEngine.Object.FindObjectOfType<T>();

    [Fact]
    public void Camp_LoadsHomeWhenReachable_AndTheMapComesBack_ElseFailDialog()
    {
        var hud = Boot();
        // On a fresh save the camp cannot be reached, so the tap only shows the fail dialog and
        // the arrow stays hidden.
        Tap("CampButtonClicked");
        Assert.Contains("\"Camp Unavailable\"", Host.Screen());
        Assert.False(hud.CampUIButtonArrow.activeSelf);

        // Marking the first level as won in the static level table is what makes the camp
        // reachable. The map is reloaded so that its marker reads the change.
        LevelDataManager.LevelData["Level_Start_1"].Won = true;
        Game.Instance.Request_LoadWorldMap();
        EngineLoop.RunUntilIdle();
        Assert.True(WorldMap_UIEventHandler.Instance.CampLevelMarker.activeSelf);
        Tap("CampButtonClicked");
        Assert.Equal(SceneID.Scene_Level, Game.Instance.m_currentScene);
        Assert.Equal("Level_Home", Game.Instance.CurrentLevel.ID);

        Game.Instance.Request_LoadWorldMap();
        EngineLoop.RunUntilIdle();
        Assert.Equal(SceneID.Scene_WorldMap, Game.Instance.m_currentScene);
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
    }

    [Fact]
    public void Stars_ShowEarnedOfPossible()
    {
        Boot();
        Tap("Event_StarCountPressed");
        string screen = Host.Screen();
        Assert.Contains("\"Stars\"", screen);
        // The expected text is built from the same static totals, so the check holds for any star
        // count.
        Assert.Contains("\"You have earned " + LevelDataManager.TotalStarsEarned + " of " + LevelDataManager.TotalStarsPossible + " stars.\"", screen);
    }

    [Fact]
    public void Rate_ButtonFollowsUniRate_ModalAnswersReachUniRate_PreRateYesOpensIt()
    {
        var hud = Boot();
        // With a remind-later wait pending, the refresh shows the rate button.
        UniRate.Instance.waitingByRemindLater = true;
        Tap("UpdateRateButtonState");
        Assert.True(hud.RateButtonObj.activeSelf);

        // Game's pre-rating dialog: its yes prompts UniRate, whose handler is the world map's modal.
        Game.Instance.ShowPreRateDialog();
        EngineLoop.RunUntilIdle();
        // Pressing yes in the pre-rating dialog makes UniRate prompt, and the map's rate modal
        // answers that prompt, so exactly one modal counts as showing.
        Live<Component_NGUI_ModalDialog2ButtonPlain>().MainButtonPressed();
        EngineLoop.RunUntilIdle();
        Assert.True(hud.Modal_RateApp.gameObject.activeSelf);
        Assert.Equal("Rate the Game", hud.Modal_RateApp.m_header.text);
        Assert.Equal(1, Game.NumModalsShowingOnWorldMap);

        // Choosing never marks this version as declined and hides the rate button.
        hud.Modal_RateApp.Event_NeverClicked();
        Assert.False(hud.Modal_RateApp.gameObject.activeSelf);
        Assert.True(UniRate.Instance.declinedThisVersion);
        Assert.False(hud.RateButtonObj.activeSelf);

        Tap("RateButtonClicked");
        // The rate button reopens the modal; rating now marks the version as rated and brings the
        // modal count back to 0.
        hud.Modal_RateApp.Event_RateNowClicked();
        Assert.True(UniRate.Instance.ratedThisVersion);
        Assert.Equal(0, Game.NumModalsShowingOnWorldMap);
    }

    [Fact]
    public void Language_SaveAndExitSwitchesAndTellsSettings_CancelKeeps()
    {
        Boot();
        try
        {
            Tap("SettingsButtonClicked");
            Assert.Contains("m_titleLabel \"Settings\"", Host.Screen());
            Host.Run("tap Modal_LanguageSelector Show");
            var selector = Live<Modal_LanguageSelector>();
            var items = UnityEngine.Object.FindObjectsOfType<LanguageSelectorItem>();
            // Sorting makes the check independent of the order in which the items are found.
            Assert.Equal(new[] { "English", "Français" }, items.Select(i => i.label_languageName.text).OrderBy(t => t).ToArray());
            LanguageSelectorItem french = items.First(i => i.LanguageCode == "fr");

            french.OnClick();
            // Choosing French and then cancelling must leave English as the current language.
            selector.Event_CancelCloseBox();
            Assert.Equal("en", LanguageManager.CurrentLangaugeCode);

            Host.Run("tap Modal_LanguageSelector Show");
            french.OnClick();
            // Only saving switches the language; the settings labels and the star dialog then show
            // French words.
            Host.Run("tap Modal_LanguageSelector Event_SaveAndExit");
            Assert.Equal("fr", LanguageManager.CurrentLangaugeCode);
            Assert.Contains("m_titleLabel \"Paramètres\"\n    m_languageLabel \"Langue: Français\"", Host.Screen());
            Tap("Event_StarCountPressed");
            Assert.Contains("étoiles sur", Host.Screen());
        }
        finally
        {
            // The language is static, so English is put back here for later tests.
            LanguageManager.PlayerSelectedNewLanguage("en");
        }
    }

    private static string TypeCode(Modal_NoPurchaseModeToggle gate)
    {
        // Looks up the translations of Number_0 to Number_9 in the current language, so each
        // word's index in this array is its digit.
        string[] words = Enumerable.Range(0, 10).Select(d => LocalizationManager.GetTermTranslation("Script/Number_" + d)).ToArray();
        // Maps each space-separated word of the code label to its digit. A word that is not among
        // the ten gives "-1", which changes the length so that the assert below fails.
        string digits = string.Concat(gate.m_codeLabel.text.Split(' ').Select(w => Array.IndexOf(words, w).ToString()));
        Assert.Equal(4, digits.Length);
        return digits;
    }

    [Fact]
    public void NoPurchase_RightCodeTogglesAndSaves_WrongCodeGivesNewCodeAndSaysSo()
    {
        Boot();
        try
        {
            // The settings dialog's no-purchase button opens the entry, whose toggle opens the gate.
            Tap("SettingsButtonClicked");
            Host.Run("tap Component_NGUI_UITransition@NoPurchaseModeEntry Show");
            Assert.Contains("m_currentSettingLabel \"No-purchase mode: - Off -\"", Host.Screen());
            Host.Run("tap Modal_NoPurchaseModeEntry TogglePressed");
            var gate = Live<Modal_NoPurchaseModeToggle>();
            string code = TypeCode(gate);
            // Adding 1 modulo 10000 and padding to four digits always gives a wrong code: "0412"
            // becomes "0413" and "9999" becomes "0000".
            Host.Run("type m_input " + ((int.Parse(code) + 1) % 10000).ToString("D4"));
            Host.Run("tap Modal_NoPurchaseModeToggle TryEnterValidCode");
            Assert.Contains("m_bodyLabel \"Incorrect code. Please try again.\"", Host.Screen());
            Assert.True(Game.CanMakePurchase());

            // The code is read again after the wrong entry, and its digits are typed with spaces
            // between them, so "0413" is typed as "0 4 1 3".
            Host.Run("type m_input " + string.Join(" ", TypeCode(gate).ToCharArray()));
            Host.Run("tap Modal_NoPurchaseModeToggle TryEnterValidCode");
            Assert.True(Game.NoPurchaseModeOn);
            Assert.False(Game.CanMakePurchase());
            Assert.Contains("\"" + ScriptLocalization.Script.Dialog_EnableNoPurchaseMode_Title + "\"", Host.Screen());
            Assert.False(gate.gameObject.activeSelf);
            Host.Run("tap Component_NGUI_UITransition@NoPurchaseModeEntry Show");
            Assert.Contains("m_currentSettingLabel \"No-purchase mode: - On -\"", Host.Screen());

            // Saved: a second start reads it back.
            Game.NoPurchaseModeOn = false;
            EngineLoop.Reset();
            Host.Boot();
            Assert.True(Game.NoPurchaseModeOn);
        }
        finally
        {
            // NoPurchaseModeOn is static and would block purchases in later tests.
            Game.NoPurchaseModeOn = false;
        }
    }

    // Another device's save in the cloud stand-in, as the next sync finds it.
    private static CloudSaveSnapshot CloudFromOtherDevice()
    {
        // The assert follows Upload with no engine run between them, so the callback must have run
        // within Upload itself.
        bool uploaded = false;
        GGSaveLoad.cloudManager.Upload(ok => uploaded = ok);
        Assert.True(uploaded);
        var snapshot = JsonConvert.DeserializeObject<CloudSaveSnapshot>(File.ReadAllText(CloudSaveService.SnapshotPath));
        // Giving the uploaded snapshot a different save id and device id makes the next sync treat
        // it as another device's save.
        snapshot.SaveId = "other-save";
        snapshot.DeviceId = "other-device";
        File.WriteAllText(CloudSaveService.SnapshotPath, JsonConvert.SerializeObject(snapshot));
        GGSaveLoad.cloudManager.SyncPending();
        // SyncPending finds the mismatch, and running the loop lets its dialog appear.
        EngineLoop.RunUntilIdle();
        return snapshot;
    }

    private static string CloudSaveId() => JsonConvert.DeserializeObject<CloudSaveSnapshot>(File.ReadAllText(CloudSaveService.SnapshotPath)).SaveId;

    [Fact]
    public void CloudSave_SettingsAndEachChoiceOfTheMismatchDialogs()
    {
        var hud = Boot();
        Tap("CloudButtonClicked");
        Assert.Equal(ScriptLocalization.Dialogs.Cloud_Settings_StateLabel_Active, hud.CloudSaveSettings.m_stateLabel.text);
        hud.CloudSaveSettings.Event_CloseClicked();

        // A new game here: the found dialog.
        CloudFromOtherDevice();
        // With nothing won here the found dialog appears; keeping the current save puts the local
        // save id back in the cloud and clears the pending mismatch.
        Assert.Contains("levels won: 0", hud.CloudSaveFoundDialog.m_cloudSaveInfo.text);
        hud.CloudSaveFoundDialog.Event_KeepCurrentClicked();
        Assert.NotEqual("other-save", CloudSaveId());
        Assert.Null(GGSaveLoad.cloudManager.PendingMismatch);

        // Retrieving replaces the local save and reloads.
        CloudFromOtherDevice();
        // Retrieving reloads the game, which is why the loop runs before the state check.
        hud.CloudSaveFoundDialog.Event_RetrieveClicked();
        EngineLoop.RunUntilIdle();
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        GGSaveLoad.cloudManager.SyncPending(); // the retrieved save counts as synced: no new mismatch
        Assert.Null(GGSaveLoad.cloudManager.PendingMismatch);

        // Progress here: the upload choice.
        hud = WorldMap_UIEventHandler.Instance;
        // With a level won locally, the sync shows the upload choice dialog instead, and the found
        // dialog's header stays empty. The ?? treats a null text as empty.
        LevelDataManager.LevelData["Level_Start_1"].Won = true;
        CloudFromOtherDevice();
        Assert.Equal(1, Game.NumModalsShowingOnWorldMap);
        Assert.Equal(string.Empty, hud.CloudSaveFoundDialog.m_header.text ?? string.Empty);
        Assert.Equal(ScriptLocalization.Dialogs.CloudSave_Upload_Header, hud.CloudSaveUploadChoiceDialog.m_header.text);
        // Keeping the local save closes the dialog but leaves the cloud on the other save, and the
        // mismatch is still pending, so the dialog can be shown again with it.
        hud.CloudSaveUploadChoiceDialog.Event_KeepLocalClicked();
        Assert.False(hud.CloudSaveUploadChoiceDialog.gameObject.activeSelf);
        Assert.Equal("other-save", CloudSaveId());
        hud.ShowCloudSaveUploadChoiceDialog(GGSaveLoad.cloudManager.PendingMismatch);
        // Uploading first asks for confirmation; the cloud save id only changes once the confirm
        // dialog's main button is pressed.
        hud.CloudSaveUploadChoiceDialog.Event_UploadClicked();
        EngineLoop.RunUntilIdle();
        Assert.Equal("other-save", CloudSaveId());
        Live<Component_NGUI_ModalDialog2ButtonPlain>().MainButtonPressed();
        Assert.NotEqual("other-save", CloudSaveId());
    }

    [Fact]
    public void Chalice_VideoCreditsReward_StopsAtDailyLimit_PopupsClose()
    {
        var hud = Boot();
        // Energy is drained so that the expected amounts start from 0.
        Currencies.Charge(CurrencyID.Energy, Amount(CurrencyID.Energy));
        int limit = MergeDragonsAppConfig.RV_CHALICE_DAILY_THRESHOLD;
        int reward = MergeDragonsAppConfig.RV_CHALICE_REWARD;

        Tap("WatchRewardedVideoButtonClicked");
        // Cancelling closes the popup and grants nothing.
        Tap("WatchRewardedVideoCancelled");
        Assert.False(hud.watchVideoForChalicePopup.activeSelf);
        Assert.Equal(0, Amount(CurrencyID.Energy));

        // Each watch gives the reward, until the daily limit hides the video button.
        for (int watch = 1; watch <= limit; watch++)
        {
            Tap("WatchRewardedVideoButtonClicked");
            Tap("WatchRewardedVideoConfirmed");
            // The expected amount is reward times watches, held at the energy cap once that
            // product passes it.
            Assert.Equal(Math.Min(Currencies.CurrencyCaps[CurrencyID.Energy], reward * watch), Amount(CurrencyID.Energy));
            Assert.True(hud.gotChaliceRewardPopup.activeSelf);
            Tap("CloseGotChalicePopup");
            Assert.False(hud.gotChaliceRewardPopup.activeSelf);
        }
        // After limit watches, the count equals the limit and the video button is hidden.
        Assert.Equal(limit, Game.Instance.player.rvChaliceWatchCount);
        Assert.False(hud.rewardedVideoButton.activeSelf);
    }

    [Fact]
    public void Offers_OpenTheirScreens_BuyingEndsUnpaid()
    {
        var hud = Boot();
        int gems = Amount(CurrencyID.Premium);
        var pack = PremiumCurrencyPackDefinition.GetGemPacks()[0];
        // Shows the first gem pack as a timed bundle ending two hours from now; its labels must
        // show the pack's gem count and localized price.
        hud.ShowTimedBundle(new BundleData { Pack = pack, EndTimeUtc = DateTime.UtcNow.AddHours(2) });
        Assert.Equal(pack.NumberOfGems.ToString(), hud.ModalTimedBundle.m_gemsLabel.text);
        Assert.Equal(pack.LocalizedCost, hud.ModalTimedBundle.m_priceLabel.text);
        // No successful purchase is queued in this test, so buying is expected to close the bundle
        // and show the purchase fail title.
        hud.ModalTimedBundle.Event_BuyClicked();
        EngineLoop.RunUntilIdle();
        Assert.False(hud.ModalTimedBundle.gameObject.activeSelf);
        Assert.Contains("\"" + ScriptLocalization.Script.Dialog_Purchase_Fail_Title + "\"", Host.Screen());

        // The gem menu lists the subscription; choosing it opens the map's daily-pass dialog.
        Component_NGUI_PremiumCurrencyMenu.ShowMenu();
        Assert.Contains("3. Get 10 gems every day for 30 days! - $4.99", Host.Screen());
        // Event_BuyPack takes a zero-based index, so 2 picks the menu's third line, the
        // subscription.
        Host.Run("tap Component_NGUI_PremiumCurrencyMenu Event_BuyPack 2");
        Assert.Matches("10.*30", hud.Modal_DailyPassConfirm.BodyText.text);
        // Confirming the daily pass must leave the gem count unchanged.
        hud.Modal_DailyPassConfirm.Event_OkayClicked();
        EngineLoop.RunUntilIdle();
        Assert.Equal(gems, Amount(CurrencyID.Premium));

        // In no-purchase mode the store is not asked: the game says why.
        Game.NoPurchaseModeOn = true;
        try
        {
            hud.ShowTimedBundle(new BundleData { Pack = pack, EndTimeUtc = DateTime.UtcNow.AddHours(2) });
            hud.ModalTimedBundle.Event_BuyClicked();
            EngineLoop.RunUntilIdle();
            Assert.Contains("\"" + ScriptLocalization.Script.Dialog_PurchaseFail_NoPurchaseMode_Title + "\"", Host.Screen());
        }
        finally { Game.NoPurchaseModeOn = false; }
        // Neither the failed purchases nor the no-purchase attempt may change the gem count.
        Assert.Equal(gems, Amount(CurrencyID.Premium));
    }

    [Fact]
    public void Dialogs_ShowTexts_EachButtonAndCloseBoxCallsItsCallbackOnce()
    {
        Boot();
        // Each callback increments its own counter, so the tuples below show exactly how often
        // each one ran.
        int pressed = 0, cancelled = 0, closed = 0, red = 0;
        // The lambdas are passed in the order closed, pressed, cancelled. Pressing the main button
        // is expected to run pressed and closed once each.
        GameObject one = Component_NGUI_ModalDialog1ButtonPlain.ShowNewModal(PrefabDB.GetPrefab(GuiManager.k_modalDialog1ButtonPrefab),
            "Head", "Body", "Go", true, null, false, () => closed++, () => pressed++, () => cancelled++);
        Assert.Matches("m_header(#\\d)? \"Head\"", Host.Screen());
        one.GetComponent<Component_NGUI_ModalDialog1ButtonPlain>().MainButtonPressed();
        EngineLoop.RunUntilIdle();
        Assert.Equal((1, 0, 1), (pressed, cancelled, closed));

        GameObject box = GuiManager.ShowModal_1Button("H", "B", "Ok", true, () => closed++);
        var boxDialog = box.GetComponent<Component_NGUI_ModalDialog1ButtonPlain>();
        // The cancel callback is set after creation; the close box runs it and the close callback,
        // giving (1, 1, 2).
        boxDialog.m_cancelledOut = () => cancelled++;
        boxDialog.Event_CloseBoxPressed();
        EngineLoop.RunUntilIdle();
        Assert.Equal((1, 1, 2), (pressed, cancelled, closed));

        GameObject two = GuiManager.ShowModal_2Button("T", "B2", "Yes", "No", () => pressed++, () => red++, () => closed++, true, true);
        var twoDialog = two.GetComponent<Component_NGUI_ModalDialog2ButtonPlain>();
        // The green action label gets the first button text and m_button gets the second.
        Assert.Equal(("Yes", "No"), (twoDialog.m_buttonActionLabel_Green.text, twoDialog.m_button.text));
        Assert.EndsWith("B2", twoDialog.m_body.text);
        twoDialog.RedButtonPressed();
        // The red button is pressed twice, but red and closed are each expected to rise by only 1.
        twoDialog.RedButtonPressed();
        EngineLoop.RunUntilIdle();
        Assert.Equal((1, 1, 3, 1), (pressed, cancelled, closed, red));
    }

    [Fact]
    public void DebugButtons_UnlockAll_SkipToLast_TestPurchase_DeleteSaves()
    {
        var hud = Boot();
        try
        {
            Tap("SkipToLastLevelButtonClicked");
            // Before unlocking, skipping leaves the camera at x 0; after unlocking it moves to x
            // 40.
            Assert.Equal(0f, CameraManager.Instance.transform.position.x);
            Tap("UnlockAllLevelsButtonClicked");
            Assert.True(DEBUG.UnlockAllLevels);
            Assert.True(hud.CampLevelMarker.activeSelf);
            Tap("SkipToLastLevelButtonClicked");
            Assert.Equal(40f, CameraManager.Instance.transform.position.x);

            int gems = Amount(CurrencyID.Premium);
            // The test purchase must not change gems.
            Tap("TestPurchaseButtonClicked");
            Assert.Equal(gems, Amount(CurrencyID.Premium));

            Assert.NotEmpty(GGSaveLoad.GetAllFilesAsJson());
            // Deleting saves also sets the static SAVE_DISABLED flag and leaves no save files.
            Tap("DeleteSavesButtonClicked");
            Assert.True(SaveLoad.SAVE_DISABLED);
            Assert.Empty(GGSaveLoad.GetAllFilesAsJson());
        }
        finally
        {
            // Both debug flags are static, so they are reset for later tests.
            DEBUG.UnlockAllLevels = false;
            SaveLoad.SAVE_DISABLED = false;
        }
    }
}
