// Dragon book, dragon names and eggs, reached from the home camp through InLevel_UIEventHandler.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BrataRen.MergeDragons.DragonBook;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.BrataRen.Game.EggBank;
using UnityEngine;
using Xunit;

public class DragonsTests
{
    /// <summary>
    /// Reads an instance field by name through reflection, public or not, so the tests can reach
    /// private UI references such as newBadge or mergeButton. An unknown name makes GetField return
    /// null, and the GetValue call then throws. A field of another type fails the cast.
    /// </summary>
    private static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);

    // Boots as the player does and opens the home camp.
    private static InLevel_UIEventHandler Camp()
    {
        // Host.Out is given a new, empty StringWriter before Host.Boot, so whatever this test
        // writes there starts from nothing.
        Host.Out = new StringWriter();
        Host.Boot();
        // The handler is looked up only after Level_Home loads, because FindObjectOfType returns
        // null while no active object of that type exists.
        Host.Run("tap Game LoadLevel Level_Home");
        return UnityEngine.Object.FindObjectOfType<InLevel_UIEventHandler>();
    }

    private static DrawnObject Spawn(string prefab)
    {
        // The object is created and then spawned before it is returned, so the lookups through
        // DrawnObject.DrawnObjectLists later in each test can see it.
        var obj = DrawnObject.Create(prefab);
        obj.Spawn();
        return obj;
    }

    /// <summary>
    /// activeInHierarchy is false when the component's object or any parent is inactive, so this
    /// tells whether a view is really shown on screen.
    /// </summary>
    private static bool Open(Component c) => c.gameObject.activeInHierarchy;
    /// <summary>
    /// activeSelf reads only the badge object's own flag and ignores its parents, so a hidden tab
    /// can still report a badge.
    /// </summary>
    private static bool Badge(DragonBookTabView t) => Field<GameObject>(t, "newBadge").activeSelf;

    /// <summary>
    /// Two breeds are spawned before the book opens, which is why the header reads "Discoveries:
    /// 2". The first tab is focused with no badge, the second still has NEW, and the third stays
    /// undiscovered.
    /// </summary>
    [Fact]
    public void DragonBook_OpensTabsMarksSeenClosesAndKeepsSeenAcrossBoots()
    {
        TestWorld.NewFolder();
        var ui = Camp();
        Spawn("Dragon_Fairy_1_Root");
        Spawn("Dragon_Aqua_1_Root");
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        var view = ui.dragonBookView;
        Assert.True(Open(view));
        var tabs = view.GetTabs();
        Assert.Equal(GameData.breeds.Length, tabs.Length);
        Assert.Contains("\"Discoveries: 2\"", Host.Screen());
        Assert.Equal(DragonBookTabView.State.Focused, tabs[0].state);
        Assert.False(Badge(tabs[0]));
        Assert.True(Badge(tabs[1]));
        Assert.Equal(DragonBookTabView.State.Undiscovered, tabs[2].state);
        // The second tab, tapped by its name on screen: its items show and its NEW goes.
        Assert.Contains("tabPrefab(Clone)#2\n        newBadge \"NEW\"", Host.Screen());
        // The "#2" suffix picks the second tabPrefab clone in screen order. That is the tab
        // asserted just above to carry the NEW badge.
        Host.Run("tap DragonBookTabView@tabPrefab(Clone)#2 OnTap");
        // The check runs over the whole screen, so it also confirms that no other tab shows NEW
        // after the tap.
        Assert.DoesNotContain("NEW", Host.Screen());
        Assert.Same(tabs[1], view.GetActiveTab());
        // The indentation in the expected text means an itemPrefab clone sits directly under
        // contentContainer once the tab is active.
        Assert.Contains("contentContainer\n      itemPrefab(Clone)\n", Host.Screen());
        Host.Run("tap InLevel_UIEventHandler HideDragonBook");
        // Closing is checked in two ways: HideDragonBook here, and Escape after reopening just
        // below.
        Assert.False(Open(view));
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        Host.Run("key Escape");
        Assert.False(Open(view));
        // The ids are kept because these tab objects belong to the first boot's view. After the
        // reset the tabs are looked up again, by id, on the rebuilt view.
        string firstId = tabs[0].id, secondId = tabs[1].id;

        // Both tabs were seen, and stay seen after a restart.
        EngineLoop.Reset();
        // No TestWorld.NewFolder call comes between the two boots, so the second boot runs in the
        // same folder as the first. The seen marks checked below have to survive that restart.
        ui = Camp();
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        Assert.False(Badge(ui.dragonBookView.GetTab(firstId)));
        Assert.False(Badge(ui.dragonBookView.GetTab(secondId)));
    }

    /// <summary>
    /// Each row gives the number of level-1 Grass dragons, whether a merge is offered, and how many
    /// are left afterwards. With 3 copies, 1 next-in-chain dragon results and 0 remain. With 5
    /// copies, 2 result and 0 remain. With 2 copies there is no merge button.
    /// </summary>
    [Theory]
    [InlineData(2, false, 2)]
    [InlineData(3, true, 0)]
    [InlineData(5, true, 0)]
    public void DragonBook_MergeOfferedOnlyWithThreeOrFive(int count, bool offered, int leftAfter)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        for (int i = 0; i < count; i++) Spawn("Dragon_Grass_1_Root");
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        // Only the first book item is read. Every spawned dragon here is Dragon_Grass_1_Root.
        var item = ui.dragonBookView.GetItems()[0];
        Assert.Equal(offered, Field<GameObject>(item, "mergeButton").activeSelf);
        // For the two-copy row the test ends once the hidden merge button is confirmed.
        if (!offered) return;
        item.OnMerge();
        // The dialog title names the merge size: "Merge 5" for five copies and "Merge 3" for
        // three.
        Assert.Contains("\"Merge " + (count == 5 ? 5 : 3) + "\"", Host.Screen());
        Host.Tap("Component_NGUI_ModalDialog2ButtonPlain", "MainButtonPressed");
        // The main button starts the merge, and RunUntilIdle lets it finish before any dragons are
        // counted.
        EngineLoop.RunUntilIdle();
        var grass1 = MatchObjectDefinition.Definitions["Dragon_Grass_1_Root"];
        // Only list entries whose Verify() returns true are counted.
        Assert.Equal(leftAfter, DrawnObject.DrawnObjectLists[grass1].Count(o => o.Verify()));
        // NextInChain is the definition that a merge of grass1 produces. Five copies give 2 of
        // them and three give 1.
        Assert.Equal(count == 5 ? 2 : 1, DrawnObject.DrawnObjectLists[grass1.NextInChain].Count(o => o.Verify()));
        // The merge's result completes "Create a Level 2 Dragon" at once and drops its reward egg.
        Host.Run("tap InLevel_UIEventHandler ShowGoalInfoPanel 1");
        Assert.Contains("Universal_Goals_ObjectiveCount \"Complete!\"", Host.Screen());
        // The newlines on both sides make the name match only as a whole line on screen, so longer
        // names that start with Dragon_Grass_0 do not match.
        Assert.Contains("\nDragon_Grass_0\n", Host.Screen());
    }

    /// <summary>
    /// Each row gives the typed text and the stored name it should produce. An accepted name is
    /// stored with quote marks around it, so typing Puff gives a FirstName of "Puff" with the
    /// quotes. A profane or empty entry has a null expected value, which means an empty FirstName
    /// and a one-button notice.
    /// </summary>
    [Theory]
    [InlineData("Puff", "\"Puff\"")]
    [InlineData("shit", null)]
    [InlineData("", null)]
    public void RenameFromBook_QuotesNameRefusesProfaneOrEmpty(string typed, string expected)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        // Only this one dragon is spawned, so the book's single rename button belongs to it.
        var dragon = (Monster)Spawn("Dragon_Fairy_1_Root");
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        Host.Run("tap DragonBookItemView OnRename");
        Assert.True(Open(ui.ModalSetDragonName));
        // With the empty row the command ends in a trailing space and types nothing.
        Host.Run("type m_input " + typed);
        Host.Run("tap Modal_SetDragonName Event_OkayPressed");
        // The null rows are compared against string.Empty through ??, so a refused name leaves
        // FirstName empty rather than null.
        Assert.Equal(expected ?? string.Empty, dragon.FirstName);
        if (expected == null) { Assert.Contains("ModalDialogGeneric1Button", Host.Screen()); return; }
        // nameLabel is fetched with NonPublic only. If the field is not a UILabel, the pattern
        // yields null and the assertion fails.
        Assert.Equal(expected, ui.dragonBookView.GetItems()[0].GetType().GetField("nameLabel", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ui.dragonBookView.GetItems()[0]) is UILabel l ? l.text : null);
        // got starts as a non-null marker, so the null check below proves that closing the dialog
        // actually called back with null.
        string got = "unset";
        ui.ModalSetDragonName.ShowFor(dragon, n => got = n);
        Host.Run("tap Modal_SetDragonName Event_ClosePressed");
        Assert.Null(got);
    }

    /// <summary>
    /// A refused first name leaves FirstName as "" and keeps the flow on the naming step. An
    /// accepted one is stored quoted and closes firstDragonPopup.
    /// </summary>
    [Theory]
    [InlineData("Ember", "\"Ember\"")]
    [InlineData("crap", "")]
    [InlineData("", "")]
    public void FirstDragonName_SetsOrRefuses(string typed, string expected)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        var dragon = (Monster)Spawn("Dragon_Grass_1_Root");
        // The first-dragon animation leads to Modal_SetFirstDragonName, which the next two
        // commands type into and confirm.
        Host.Run("tap InLevel_UIEventHandler PlayFirstDragonAnimation");
        Host.Run("type m_input " + typed);
        Host.Run("tap Modal_SetFirstDragonName Event_OkayPressed");
        Assert.Equal(expected, dragon.FirstName);
        // An empty expected value marks the refused rows; the accepted rows end here.
        if (expected != "") { Assert.False(Open(ui.firstDragonPopup)); return; }
        // A refused name shows the notice; closing it opens the dialog again.
        UnityEngine.Object.FindObjectsOfType<Component_NGUI_ModalDialog1ButtonPlain>().Single(d => d.m_header.text == "Name Not Allowed").MainButtonPressed();
        // Single throws unless exactly one one-button dialog has the header "Name Not Allowed".
        // Pressing its main button and running until idle brings the naming popup back.
        EngineLoop.RunUntilIdle();
        Assert.True(Open(ui.firstDragonPopup));
    }

    /// <summary>
    /// The case costs 10 gems. With 100 gems the buy goes through and leaves 90; with 0 it is
    /// refused and 0 remain.
    /// </summary>
    [Theory]
    [InlineData(0, false)]
    [InlineData(100, true)]
    public void DupeOffer_BuyReplacesCaseOrRefusedWithoutGems(int gems, bool bought)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        // The gem balance is set directly before any offer exists, so the purchase is judged
        // against exactly this amount.
        Currencies.CurrencyAmounts[CurrencyID.Premium] = gems;
        var d = Spawn("Dragon_Grass_1_Root");
        Singleton<GGProgressionDupeController>.Instance.TryOfferDupe(d);
        // Single fails unless TryOfferDupe left exactly one glass case.
        var glass = DrawnObject.DrawnObjectLists[MatchObjectDefinition.Definitions["ProgressionDupe_Case"]].Single();
        ui.ShowProgressionDupeOffer(glass, "Dragon_Grass_1_Root");
        Assert.Contains("purchaseButtonLabel \"10\"", Host.Screen());
        Host.Run("tap Modal_ProgressionDupeOffer OnPurchase");
        Assert.Equal(bought ? gems - 10 : gems, Currencies.CurrencyAmounts[CurrencyID.Premium]);
        // A bought case no longer verifies, while a refused one stays on the board.
        Assert.Equal(!bought, glass.Verify());
        // After a purchase exactly one ProgressionDupe_Container_1x1 exists.
        if (bought) Assert.Single(DrawnObject.DrawnObjectLists[MatchObjectDefinition.Definitions["ProgressionDupe_Container_1x1"]]);
    }

    // The egg bank shows six slots and the mystery egg's progress; buying spends the gems and
    // drops the egg bank holding the eggs; without enough gems it is refused; HideEggBank closes.
    [Theory]
    [InlineData(100, true)]
    [InlineData(39, false)]
    public void EggBank_ShowsSlotsBuysWithGemsOrRefusesAndCloses(int gems, bool bought)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        var bank = ui.Modal_EggBank;
        // Two merge completions give the bank two eggs, read back from slots 0 and 1 so they can
        // be compared with the screen and the dropped bank.
        GGEggBankManager.OnMergeCompleted();
        GGEggBankManager.OnMergeCompleted();
        string[] eggs = { (string)GGEggBankManager.GetEggAt(0), (string)GGEggBankManager.GetEggAt(1) };
        Currencies.CurrencyAmounts[CurrencyID.Premium] = gems;
        Host.Run("tap InLevel_UIEventHandler ShowEggBank");
        Assert.True(Open(bank.Transition));
        Assert.Equal(6, bank.ProgressBarList.Data.Count);
        // The progress bars track the collected eggs: the first two of the six slots are filled.
        Assert.Equal(new object[] { true, true, false, false, false, false }, bank.ProgressBarList.Data);
        Assert.Equal(eggs, bank.EggList.Data.Take(2));
        Assert.Contains("\"Buy 16 more eggs to get the Mystery Egg!\"", Host.Screen());
        Host.Run("tap Modal_EggBank OnOpenBank");
        // Opening the bank asks for 40 Premium. With 100 gems that leaves 60; 39 is one short, so
        // the buy is refused and all 39 remain.
        Assert.Contains("\"40 Premium\"", Host.Screen());
        Host.Tap("Component_NGUI_ModalDialog2ButtonPlain", "MainButtonPressed");
        EngineLoop.RunUntilIdle();
        // The dropped egg bank is what the camera follows (Globals.SwoopDropToFreeMetaCell_OrShoveIntoOrb
        // does not put it on the board yet).
        DrawnObject dropped = CameraManager.Instance.FollowTarget;
        // The camera's follow target is read right after the dialog settles. On the refused path
        // nothing is dropped, so it is null.
        Assert.Equal(bought ? gems - 40 : gems, Currencies.CurrencyAmounts[CurrencyID.Premium]);
        // Buying empties the bank, giving a collected count of 0. A refused buy keeps both eggs.
        Assert.Equal(bought ? 0 : 2, GGEggBankManager.GetCollectedEggsCount());
        if (bought)
        {
            Assert.Equal("EggBank", dropped.Definition.PrefabName);
            // The dropped bank's loot lists the same prefab names, in the same order, as the two
            // slots read before.
            Assert.Equal(eggs, dropped.CustomLootBundle.InstanceLoot.Select(l => l.m_prefabName));
        }
        else
        {
            Assert.Null(dropped);
            Assert.Contains("\"Not Enough Gems\"", Host.Screen());
        }
        // Reopening before HideEggBank shows that closing works on a bank that has already been
        // through a purchase attempt.
        Host.Run("tap InLevel_UIEventHandler ShowEggBank");
        Assert.True(Open(bank.Transition));
        Host.Run("tap InLevel_UIEventHandler HideEggBank");
        Assert.False(Open(bank.Transition));
    }

    // The decision egg pop-up lists the choices; a pick shows the confirm button, and
    // confirming turns the decision egg on the board into the pick and goes back to the egg bank.
    [Fact]
    public void DecisionEgg_ShowsChoicesSubmitsPickAndReturnsToBank()
    {
        TestWorld.NewFolder();
        var ui = Camp();
        // The decision egg is spawned so that confirming has a board object to turn into the pick.
        var decisionEgg = Spawn(GGEggBankManager.k_DECISION_EGG);
        Host.Run("tap InLevel_UIEventHandler ShowEggBank");
        Host.Run("tap InLevel_UIEventHandler ShowDecisionEggSelection");
        var modal = ui.Modal_DecisionEgg;
        Assert.True(Open(modal.Transition));
        // Opening the choices hides the egg bank. Confirming later brings it back.
        Assert.False(Open(ui.Modal_EggBank.Transition));
        Assert.Contains("Choice0 \"Grass Dragon Egg\"", Host.Screen());
        Assert.Contains("Choice2 \"Aqua Dragon Egg\"", Host.Screen());
        // The confirm button stays hidden until a choice is made.
        Assert.False(modal.OkayButton.activeSelf);
        // The argument 1 picks the second choice, Fairy, which the screen then marks as selected.
        Host.Run("tap GGDecisionEggChoices OnChoiceClicked 1");
        Assert.Contains("Choice1 \"Fairy Dragon Egg (selected)\"", Host.Screen());
        Assert.True(modal.OkayButton.activeSelf);
        Host.Run("tap Modal_DecisionEgg OnConfirmClick");
        // The decision egg no longer verifies, and exactly one live Dragon_Fairy_0 takes its
        // place.
        Assert.False(decisionEgg.Verify());
        Assert.Single(DrawnObject.DrawnObjectLists[MatchObjectDefinition.Definitions["Dragon_Fairy_0"]], o => o.Verify());
        Assert.False(Open(modal.Transition));
        Assert.True(Open(ui.Modal_EggBank.Transition));
    }

    // The offer's timer runs on the clock of the timer service (the server's time, from the
    // device's real clock, not frame time); once its end has passed, the glass case is gone.
    [Fact]
    public void DupeOffer_GlassCaseGoneAfterTimer()
    {
        TestWorld.NewFolder();
        Camp();
        var d = Spawn("Dragon_Grass_1_Root");
        var dupes = Singleton<GGProgressionDupeController>.Instance;
        dupes.TryOfferDupe(d);
        var glass = DrawnObject.DrawnObjectLists[MatchObjectDefinition.Definitions["ProgressionDupe_Case"]].Single();
        // The timer is found through the id the controller gives this case.
        var timer = GGServices.GetTimerService().GetTimer(dupes.GetDupeId(glass));
        Assert.Equal(EnumTimerStatus.RUNNING, timer.Status);
        // The range allows up to 5 seconds between starting the timer and reading it.
        Assert.InRange(timer.RemainingTime, GGProgressionDupeController.k_OFFER_SECONDS - 5, GGProgressionDupeController.k_OFFER_SECONDS);
        // Two frames without moving the clock leave the case in place, showing it is not removed
        // too early.
        EngineLoop.RunFrames(2);
        Assert.True(glass.Verify());
        // Moving StartUtc back by the full offer length puts the timer's end in the past without
        // waiting. The next frames then remove the case and its timer.
        timer.StartUtc = timer.StartUtc.AddSeconds(-GGProgressionDupeController.k_OFFER_SECONDS);
        EngineLoop.RunFrames(2);
        Assert.False(glass.Verify());
        Assert.Null(GGServices.GetTimerService().GetTimer(dupes.GetDupeId(glass)));
    }
}
