/*
 * Keeps a DragonBook model and a DragonBookView in step with the dragons in play. The constructor
 * loads the saved book, or builds and saves one on first run, and builds one tab view per breed.
 * It then subscribes to static DrawnObject events, which add or remove objects in the model as
 * they spawn, merge or are destroyed. Show, tab switches, merges and renames read the model back
 * into tab and item views. Saving happens when a breed is first discovered or first seen. Destroy
 * must be called to unsubscribe from the static events.
 */
using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons.Saving;
using I2.Loc;
using UnityEngine;

namespace BrataRen.MergeDragons.DragonBook
{
    public class DragonBookController
    {
        /// <summary>
        /// Model behind every tab and item query; built once from save data in the constructor.
        /// </summary>
        private DragonBook book;

        private DragonBookView view;

        /// <summary>
        /// Rarity to strip sprite, applied when a tab is switched in. A rarity missing from these
        /// tables throws KeyNotFoundException on lookup.
        /// </summary>
        private readonly Dictionary<RarityID, string> stripSpriteRarity = new Dictionary<RarityID, string>()
        {
            { RarityID.Common, "DragonBookTabBronzeEdge" },
            { RarityID.Premium, "DragonBookTabGoldEdge" },
            { RarityID.Event, "DragonBookTabGoldEdge" },
            { RarityID.Rare, "DragonBookTabSilverEdge" }
        };

        private readonly Dictionary<RarityID, string> tabSpriteRarity = new Dictionary<RarityID, string>()
        {
            { RarityID.Common, "DragonBookTabBronze" },
            { RarityID.Premium, "DragonBookTabGold" },
            { RarityID.Event, "DragonBookTabGold" },
            { RarityID.Rare, "DragonBookTabSilver" }
        };

        /// <summary>
        /// Common breed names are white; the other rarities use dark grey (0.2, 0.2, 0.2).
        /// </summary>
        private readonly Dictionary<RarityID, Color> breedNameColorRarity = new Dictionary<RarityID, Color>()
        {
            { RarityID.Common, Color.white },
            { RarityID.Premium, new Color(0.2f, 0.2f, 0.2f) },
            { RarityID.Event, new Color(0.2f, 0.2f, 0.2f) },
            { RarityID.Rare, new Color(0.2f, 0.2f, 0.2f) }
        };

        public DragonBookController(DragonBookView view)
        {
            // With no saved book, first-time persistence builds the initial data and saves it
            // before the model is built.
            var saveObj = GGSaveLoad.LoadDragonBook() ?? PersistDragonBookFirstTime();
            book = DragonBookBuilder.BuildBook(saveObj);
            this.view = view;

            var breeds = book.GetBreeds();
            // InitTabs gets one tab per breed; UpdateTabViews then pairs tabs[i] with breeds[i] by
            // position.
            var tabViews = this.view.InitTabs(book.breedCount);
            UpdateTabViews(tabViews, breeds);

            // These are static events, so they keep calling this controller until Destroy removes
            // the same four handlers.
            DrawnObject.OnBecomeAlive += OnObjBecomeAlive;
            DrawnObject.OnObjectDestroy += OnObjDestroy;
            DrawnObject.OnObjectSpawn += OnObjSpawn;
            DrawnObject.OnMergeStart += OnMergeStart;
        }

        public void Destroy()
        {
            DrawnObject.OnBecomeAlive -= OnObjBecomeAlive;
            DrawnObject.OnObjectDestroy -= OnObjDestroy;
            DrawnObject.OnObjectSpawn -= OnObjSpawn;
            DrawnObject.OnMergeStart -= OnMergeStart;
        }

        public void Show()
        {
            view.Show();

            view.SetStats(
                dragonPower: DrawnObject.TotalDragonPower,
                discovered: Monster.GetTotalDragonsDiscovered());

            // With no tab focused, the first tab in Unfocused state is focused; Undiscovered tabs
            // are never picked.
            if (view.GetActiveTab() == null)
            {
                var firstTab = view.GetTabs().FirstOrDefault(tv => tv.state == DragonBookTabView.State.Unfocused);
                if (firstTab != null)
                    OnSwitchTab(firstTab);
            }

            // Read again because OnSwitchTab may have just set it; the item list is rebuilt so
            // that changes made while hidden show up.
            var activeTab = view.GetActiveTab();
            if (activeTab != null)
            {
                var items = book.GetItems(activeTab.id);
                var itemViews = view.RefreshItems(items.Count);
                UpdateItemViews(items, itemViews);
            }

            // Tabs are refreshed after the items so that counts, merge flags and New badges match
            // the current model.
            UpdateTabViews(view.GetTabs(), book.GetBreeds());

            // The analytics key is the breedId after its last '/', so "a/b/c" gives "c"; with no
            // '/', LastIndexOf is -1 and the whole id stays. ToDictionary throws ArgumentException
            // if two breeds give the same key.
            GGAnalyticsHelper.SendDragonBookEvent(book.GetBreeds().ToDictionary(e => e.breedId.Substring(e.breedId.LastIndexOf("/") + 1), e=> book.GetCountPerLevel(e.breedId)));
        }

        public void Hide()
        {
            view.Hide();
        }

        private void UpdateItemViews(List<DragonBookItem> items, DragonBookItemView[] views)
        {
            book.ClearMergeInfoCache();
            for (var i = 0; i < views.Length; ++i)
            {
                var itemView = views[i];
                // Items are matched to views by index, so items needs at least views.Length
                // entries; callers size views with RefreshItems(items.Count).
                var item = items[i];
                item.merge = book.GetMergeInfo(item.prefab);
                itemView.breedRarity = book.GetBreed(item.breedId).rarity;
                itemView.SetRarityFrame(itemView.breedRarity);
                itemView.Init(item.guid, OnInfo, OnMerge, OnRename);
                itemView.SetIcon(item.prefab);
                // mergeCount is 3 only for Merge3 and 5 otherwise; the label is shown only when
                // the merge button is.
                itemView.SetTexts(
                    name: item.name,
                    level: item.level,
                    dragonPower: item.dragonPower,
                    mergeCount: item.merge == DragonBookItem.MergeInfo.Merge3 ? 3 : 5);
                itemView.SetLevelVisibility(item.type == DragonBookItem.Type.Dragon);
                itemView.SetMergeButtonVisibility(item.merge != DragonBookItem.MergeInfo.None);
                itemView.SetRenameVisibility(item.type == DragonBookItem.Type.Dragon);
                // This runs after SetMergeButtonVisibility, which also toggles the power
                // container, so the last call wins: power shows only for dragons with no merge
                // available.
                itemView.SetDragonPowerVisibility(item.type == DragonBookItem.Type.Dragon && item.merge == DragonBookItem.MergeInfo.None);
                // Gyro textures come from the first item only, and only on devices that report a
                // gyroscope.
                if(i == 0 && SystemInfo.supportsGyroscope)
                    view.UpdateGyroTextures(views[i]);
            }
        }

        private void UpdateTabViews(DragonBookTabView[] tabs, DragonBookTab[] breeds)
        {
            // The active tab is read before the loop so it stays Focused; every other tab gets its
            // state from discovery.
            var activeTab = view.GetActiveTab();
            book.ClearMergeInfoCache();

            // Tabs and breeds are matched by index; breeds needs at least tabs.Length entries.
            for (var i = 0; i < tabs.Length; ++i)
            {
                var breed = breeds[i];
                var tabView = tabs[i];

                var items = book.GetItems(breed.breedId);

                tabView.Init(breed.breedId, OnSwitchTab);
                tabView.SetIcon(breed.prefab);
                tabView.SetBorder(GetBorderSpriteName(breed.rarity));
                tabView.SetEventBadge(breed.rarity == RarityID.Event);
                tabView.SetNewBadge(!breed.isSeen && breed.isDiscovered);
                tabView.SetBreed(breed.breedName, breedNameColorRarity[breed.rarity]);
                tabView.SetItemCount(items.Count);
                tabView.SetDragonPower(items.Sum(e => e.dragonPower));
                tabView.SetIsMergeable(items.Any(CanMerge));
                tabView.SetState(tabView == activeTab ? DragonBookTabView.State.Focused : GetTabState(breed));
            }
        }

        private bool CanMerge(DragonBookItem value)
        {
            var mergeInfo = book.GetMergeInfo(value.prefab);
            // With PreferDragonMerge5 set, only Merge5 counts as mergeable; otherwise Merge3 or
            // Merge5 does. For example, Merge3 is true with the flag off and false with it on.
            return Game.PreferDragonMerge5 ? mergeInfo == DragonBookItem.MergeInfo.Merge5 : mergeInfo != DragonBookItem.MergeInfo.None;
        }
        private string GetStripSpriteName(RarityID rarity)
        {
            return stripSpriteRarity[rarity];
        }

        private string GetBorderSpriteName(RarityID rarity)
        {
            return tabSpriteRarity[rarity];
        }

        private DragonBookTabView.State GetTabState(DragonBookTab breed)
        {
            return breed.isDiscovered ? DragonBookTabView.State.Unfocused : DragonBookTabView.State.Undiscovered;
        }

        private void OnSwitchTab(DragonBookTabView tab)
        {
            // Tapping the tab that is already focused does nothing.
            if (tab == view.GetActiveTab())
                return;

            var currentTab = view.SwitchTab(tab);

            // SwitchTab returns the tab that is now current; items are rebuilt only when that is
            // the tab requested.
            if (currentTab == tab)
            {
                var items = book.GetItems(tab.id);
                var itemViews = view.RefreshItems(items.Count);
                var breedDef = book.GetBreed(currentTab.id);

                view.SetStrip(GetStripSpriteName(breedDef.rarity));
                // Opening an unseen breed marks it seen, clears its New badge and saves at once.
                if (!breedDef.isSeen)
                {
                    book.SetSeen(breedDef.breedId);
                    currentTab.SetNewBadge(false);
                    PersistDragonBook();
                }
                UpdateItemViews(items, itemViews);
            }
        }

        private void OnRename(DragonBookItemView obj)
        {
            // A guid whose object is not a monster, or fails Verify, is ignored.
            var monster = DrawnObject.GuidMap[obj.id].AsMonster;
            if (monster == null || !monster.Verify())
                return;

            // The book is hidden while the naming modal is open. The callback always reopens it,
            // and a null or empty name leaves the stored and shown name as they were.
            Singleton<InLevel_UIEventHandler>.Instance.HideDragonBook();
            Singleton<InLevel_UIEventHandler>.Instance.ModalSetDragonName.ShowFor(monster, name =>
            {
                if (!string.IsNullOrEmpty(name))
                {
                    var item = book.GetItem(obj.id);
                    item.name = name;
                    obj.SetName(name);
                }

                view.Show();
            });
        }

        /// <summary>
        /// Hides the book and asks for confirmation; {N} becomes "5" for Merge5 and "3" otherwise.
        /// Confirm runs MergeConfirmed and Cancel reopens the view.
        /// </summary>
        private void OnMerge(DragonBookItemView obj)
        {
            GGAnalyticsHelper.SendUIEvent("InGame", "Merge");
            view.Hide();

            var data = book.GetItem(obj.id);

            string title = I2.Loc.ScriptLocalization.Script.MergeN;
            title = title.Replace("{N}", data.merge == DragonBookItem.MergeInfo.Merge5 ? "5" : "3");
            string body = ScriptLocalization.Script.Dialog_ConfirmMerge_Body;
            body = body.Replace("{N}", data.merge == DragonBookItem.MergeInfo.Merge5 ? "5" : "3");
            body = body.Replace("{PLURAL}", MatchObjectDefinition.Definitions[data.prefab].NamePlural);
            GuiManager.ShowModal_2Button(title, body, ScriptLocalization.Script.Button_Merge,
                ScriptLocalization.Script.Button_Cancel,
                () => MergeConfirmed(data),
                view.Show,
                null,
                true, true, data.prefab);

        }

        private void MergeConfirmed(DragonBookItem data)
        {
            var mainObj = DrawnObject.GuidMap[data.guid];

            // The count includes the main object, so Merge5 needs the main dragon plus 4 partners.
            var partnerCount = data.merge == DragonBookItem.MergeInfo.Merge5 ? 5 : 3;

            var objs = new List<DrawnObject> { mainObj };

            var def = MatchObjectDefinition.Definitions[data.prefab];
            var list = DrawnObject.DrawnObjectLists[def];
            // Takes mergeable objects of the same definition, skipping the main one. Each one
            // taken is also added to the main object's MatchPartners, and the scan stops once the
            // target count is reached.
            foreach (var drawnObject in list)
            {
                if (drawnObject == mainObj || !drawnObject.IsMergeableFromDragonBookUI())
                    continue;

                objs.Add(drawnObject);
                if (mainObj.MatchPartners == null)
                {
                    mainObj.MatchPartners = new List<DrawnObject>();
                }

                mainObj.MatchPartners.Add(drawnObject);

                if (objs.Count == partnerCount)
                    break;
            }

            // With too few candidates, only an error message is shown and the merge is not
            // started.
            if (objs.Count != partnerCount)
            {
                GuiManager.ErrorMessage("List of dragons to match is not the right size: " + objs.Count + " of expected " + partnerCount);
                return;
            }

            // The merged objects are removed from the book before the list is redrawn, so they no
            // longer show as items.
            foreach (var dragon in objs)
                book.RemoveObj(dragon);

            // The item list is redrawn only if the view's game object is active at this point.
            bool isReopen = view.gameObject.activeSelf;
            if (isReopen)
            {
                var activeTab = view.GetActiveTab();
                if (activeTab != null)
                {
                    var items = book.GetItems(activeTab.id);
                    var itemViews = view.RefreshItems(items.Count);
                    UpdateItemViews(items, itemViews);
                }
            }

            // Monsters are ejected from their homes before the match starts.
            foreach (var drawnObject in objs)
            {
                if (drawnObject is Monster)
                    drawnObject.AsMonster.TryEjectFromHome();

            }

            mainObj.TryActivateMatch();
        }

        private void OnInfo(DragonBookItemView obj)
        {
            // The level line wraps text in NGUI colour tags such as [5959b5]...[-]. Its {0} is
            // replaced while desc holds only that line, so the later power and work lines are left
            // untouched.
            var drawnObject = DrawnObject.GuidMap[obj.id];
            var def = drawnObject.Definition;
            if (!drawnObject.Verify())
                return;

            Hide();
            string desc = string.Empty;
            if (def.IsAMonsterDef)
            {
                desc += "[5959b5]" + ScriptLocalization.Script.ObjectLevelLabel_WithNumber + "[-] (" + def.ChainName + ")\n";
                desc = desc.Replace("{0}", drawnObject.Definition.VisibleLevel.ToString());
                desc += ScriptLocalization.Script.DragonPower + ": [008040]" + def.AsMonsterDef.DragonPower + "[-]\n";
                desc += ScriptLocalization.Script.CampActionsLabel + ": [b02e36]" + def.AsMonsterDef.WorkCapacity + "[-]";
            }
            else
                desc = def.DescriptionShort_Base;
            GuiManager.ShowModal_1Button(
                drawnObject.IsAMonster ? drawnObject.AsMonster.FirstName : drawnObject.Definition.Name,
                desc, ScriptLocalization.Script.Button_Okay, true, def.PrefabName, false,
                () => view.Show());
        }


        /// <summary>
        /// Discovered breeds are the distinct ChainLocIDs of every current object from the builder.
        /// Seen breeds are the GameData breeds that DiscoveryChain reports as discovered. The
        /// result is saved at once, so the next construction loads it.
        /// </summary>
        private SaveData_DragonBook PersistDragonBookFirstTime()
        {
            var discoveredBreeds =
                DragonBookBuilder.GetAllObjs().Select(obj => obj.Definition.ChainLocID)
                    .Distinct();
            var saveObj = new SaveData_DragonBook
            {
                seenBreeds = GameData.breeds.Where(b => DiscoveryChain.IsDiscoveredBreed(b.id)).Select(b => b.id).ToList(),
                discoveredBreeds = discoveredBreeds.ToList()
            };
            GGSaveLoad.SaveDragonBook(saveObj);
            return saveObj;
        }

        private void PersistDragonBook()
        {
            GGSaveLoad.SaveDragonBook(book.GetSaveObj());
        }

        /// <summary>
        /// An object becoming alive is handled exactly like a spawn.
        /// </summary>
        private void OnObjBecomeAlive(DrawnObject obj)
        {
            OnObjSpawn(obj);
        }

        /// <summary>
        /// A merge start removes only objects the book accepts as valid; a destroy removes without
        /// that check.
        /// </summary>
        private void OnMergeStart(DrawnObject obj)
        {
            if (book.IsValidObj(obj))
                book.RemoveObj(obj);
        }

        private void OnObjSpawn(DrawnObject obj)
        {
            var breedId = DragonBook.GetBreedId(obj);
            var breed = book.GetBreed(breedId);
            // Objects whose breed the book does not know, or that AddObj rejects, leave the view
            // untouched.
            if (breed == null)
                return;
            // Discovery is read before and after AddObj. Only a change from undiscovered to
            // discovered badges the tab, makes it Unfocused, refreshes every tab and saves.
            var isDiscoveredOriginally = breed.isDiscovered;

            var item = book.AddObj(obj);
            if (item == null)
                return;

            var isDiscovered = breed.isDiscovered;
            if (!isDiscoveredOriginally && isDiscovered)
            {
                var tab = view.GetTab(breed.breedId);
                tab.SetNewBadge(true);
                tab.SetState(DragonBookTabView.State.Unfocused);

                UpdateTabViews(view.GetTabs(), book.GetBreeds());

                PersistDragonBook();
            }
        }

        private void OnObjDestroy(DrawnObject obj)
        {
            book.RemoveObj(obj);
        }
    }
}
