// Issue 6: dragon book, dragon names and eggs, reached from the home camp through InLevel_UIEventHandler.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BrataRen.MergeDragons.DragonBook;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

public class Issue6_DragonsTests
{
    private readonly ITestOutputHelper log;
    public Issue6_DragonsTests(ITestOutputHelper log) { this.log = log; }

    private static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);

    // Boots as the player does and opens the home camp; the level scene's prefabs get the view
    // components that the real prefabs hold (the placeholders are blank).
    private static InLevel_UIEventHandler Camp()
    {
        Host.Out = new StringWriter();
        Host.Boot();
        EngineLoop.SceneLoaded += name =>
        {
            var ui = UnityEngine.Object.FindObjectOfType<InLevel_UIEventHandler>();
            if (name != "Scene_Level" || ui == null) return;
            ui.Egg_Bank.AddComponent<Component_NGUI_EggBankButton>();
            DragonBookView v = ui.dragonBookView;
            v.gameObject.AddComponent<GyroReflectionOffsetController>();
            Field<GameObject>(v, "tabPrefab").AddComponent<DragonBookTabView>();
            Field<GameObject>(v, "itemPrefab").AddComponent<DragonBookItemView>();
            Field<GameObject>(v, "tabPrefab").SetActive(true);
            Field<GameObject>(v, "itemPrefab").SetActive(true);
            v.transition = v.gameObject.AddComponent<Component_NGUI_UITransition>();
            v.gameObject.SetActive(false);
            Field<GameObject>(v, "tabContainer").SetActive(true);
            Field<GameObject>(v, "contentContainer").SetActive(true);
        };
        Host.Run("tap Game LoadLevel Level_Home");
        return UnityEngine.Object.FindObjectOfType<InLevel_UIEventHandler>();
    }

    private static DrawnObject Spawn(string prefab)
    {
        var obj = DrawnObject.Create(prefab);
        obj.Spawn();
        return obj;
    }

    private static bool Open(Component c) => c.gameObject.activeInHierarchy;
    private static bool Badge(DragonBookTabView t) => Field<GameObject>(t, "newBadge").activeSelf;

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
        log.WriteLine(string.Join(",", tabs.Select(t => t.id + ":" + t.state + ":" + Badge(t))));
        Assert.Contains("\"Discoveries: 2\"", Host.Screen());
        Assert.Equal(DragonBookTabView.State.Focused, tabs[0].state);
        Assert.False(Badge(tabs[0]));
        Assert.True(Badge(tabs[1]));
        Assert.Equal(DragonBookTabView.State.Undiscovered, tabs[2].state);
        Host.Run("tap InLevel_UIEventHandler HideDragonBook");
        Assert.False(Open(view));
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        Host.Run("key Escape");
        Assert.False(Open(view));
        string seenId = tabs[0].id, unseenId = tabs[1].id;

        EngineLoop.Reset();
        ui = Camp();
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        log.WriteLine(string.Join(",", ui.dragonBookView.GetTabs().Select(t => t.id + ":" + t.state + ":" + Badge(t))));
        Assert.False(Badge(ui.dragonBookView.GetTab(seenId)));
        Assert.True(Badge(ui.dragonBookView.GetTab(unseenId)));
    }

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
        var item = ui.dragonBookView.GetItems()[0];
        Assert.Equal(offered, Field<GameObject>(item, "mergeButton").activeSelf);
        if (!offered) return;
        item.OnMerge();
        Assert.Contains("\"Merge " + (count == 5 ? 5 : 3) + "\"", Host.Screen());
        Host.Tap("Component_NGUI_ModalDialog2ButtonPlain", "MainButtonPressed");
        EngineLoop.RunUntilIdle();
        var grass1 = MatchObjectDefinition.Definitions["Dragon_Grass_1_Root"];
        Assert.Equal(leftAfter, DrawnObject.DrawnObjectLists[grass1].Count(o => o.Verify()));
        Assert.Equal(count == 5 ? 2 : 1, DrawnObject.DrawnObjectLists[grass1.NextInChain].Count(o => o.Verify()));
    }

    [Theory]
    [InlineData("Puff", "\"Puff\"")]
    [InlineData("shit", null)]
    [InlineData("", null)]
    public void RenameFromBook_QuotesNameRefusesProfaneOrEmpty(string typed, string expected)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        var dragon = (Monster)Spawn("Dragon_Fairy_1_Root");
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        ui.dragonBookView.GetItems()[0].OnRename();
        Assert.True(Open(ui.ModalSetDragonName.m_transitioner));
        ui.ModalSetDragonName.m_nameInputText.text = typed;
        Host.Run("tap Modal_SetDragonName Event_OkayPressed");
        Assert.Equal(expected ?? string.Empty, dragon.FirstName);
        if (expected == null) { Assert.Contains("ModalDialogGeneric1Button", Host.Screen()); return; }
        Assert.Equal(expected, ui.dragonBookView.GetItems()[0].GetType().GetField("nameLabel", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ui.dragonBookView.GetItems()[0]) is UILabel l ? l.text : null);
        string got = "unset";
        ui.ModalSetDragonName.ShowFor(dragon, n => got = n);
        Host.Run("tap Modal_SetDragonName Event_ClosePressed");
        Assert.Null(got);
    }

    [Theory]
    [InlineData("Ember", "\"Ember\"")]
    [InlineData("crap", "")]
    [InlineData("", "")]
    public void FirstDragonName_SetsOrRefuses(string typed, string expected)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        var dragon = (Monster)Spawn("Dragon_Grass_1_Root");
        ui.firstDragonPopup.ShowFor(dragon);
        ui.firstDragonPopup.m_nameInputText.text = typed;
        Host.Run("tap Modal_SetFirstDragonName Event_OkayPressed");
        Assert.Equal(expected, dragon.FirstName);
        if (expected != "") Assert.False(Open(ui.firstDragonPopup.m_transitioner));
    }

    [Theory]
    [InlineData(0, false)]
    [InlineData(100, true)]
    public void DupeOffer_BuyReplacesCaseOrRefusedWithoutGems(int gems, bool bought)
    {
        TestWorld.NewFolder();
        var ui = Camp();
        Currencies.CurrencyAmounts[CurrencyID.Premium] = gems;
        var d = Spawn("Dragon_Grass_1_Root");
        Singleton<GGProgressionDupeController>.Instance.TryOfferDupe(d);
        var glass = DrawnObject.DrawnObjectLists[MatchObjectDefinition.Definitions["ProgressionDupe_Case"]].Single();
        ui.ShowProgressionDupeOffer(glass, "Dragon_Grass_1_Root");
        Assert.Contains("purchaseButtonLabel \"10\"", Host.Screen());
        Host.Run("tap Modal_ProgressionDupeOffer OnPurchase");
        Assert.Equal(bought ? gems - 10 : gems, Currencies.CurrencyAmounts[CurrencyID.Premium]);
        Assert.Equal(!bought, glass.Verify());
        if (bought) Assert.Single(DrawnObject.DrawnObjectLists[MatchObjectDefinition.Definitions["ProgressionDupe_Container_1x1"]]);
    }
}
