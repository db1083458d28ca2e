/*
 * Drives the dragon book screen: it builds tab and item views from prefabs under NGUI grids,
 * tracks which tab is focused, writes the stats labels and frame strip, and opens or closes
 * through a UI transition while switching the gyroscope reflection controller on the same
 * GameObject. A controller is expected to call InitTabs before any tab lookup and RefreshItems
 * before any item lookup, since those arrays stay null until then. While enabled, the view counts
 * itself as an Android back-button handler and hides on back or ESC.
 */
using BrataRen.MergeDragons.Analytics.Constants;
using I2.Loc;
using UnityEngine;

namespace BrataRen.MergeDragons.DragonBook
{
    public class DragonBookView : MonoBehaviour
    {
        [SerializeField]
        public Component_NGUI_UITransition transition = null;
        [SerializeField]
        private GameObject tabPrefab = null;
        [SerializeField]
        private GameObject itemPrefab = null;
        [SerializeField]
        private GameObject tabContainer = null;
        [SerializeField]
        private GameObject contentContainer = null;
        [SerializeField]
        private UISprite stripSprite = null;
        [SerializeField]
        private UIGrid tabGrid = null;
        [SerializeField]
        private UIGrid contentGrid = null;
        [SerializeField]
        private UILabel titleLabel = null;
        [SerializeField]
        private UILabel discoveriesLabel = null;
        [SerializeField]
        private UILabel dragonPowerLabel = null;
        [SerializeField]
        private UIScrollView tabScrollView = null;
        [SerializeField]
        private UIScrollView contentScrollView = null;

        /// <summary>
        /// Null until InitTabs or RefreshItems runs; GetItem and GetTab(string) would throw on a
        /// null array.
        /// </summary>
        private DragonBookTabView[] tabs = null;
        private DragonBookItemView[] items = null;
        /// <summary>
        /// Null until the first accepted SwitchTab.
        /// </summary>
        private DragonBookTabView activeTab = null;

        private void OnEnable()
        {
            Game.NumAndroidBackButtonHandlersShowing++;
        }

        private void OnDisable()
        {
            // Clamped at zero so an extra disable cannot drive the shared count negative: 0 stays
            // 0 rather than becoming -1.
            Game.NumAndroidBackButtonHandlersShowing = Mathf.Max(Game.NumAndroidBackButtonHandlersShowing - 1, 0);
        }

        private void Update()
        {
            if (Game.AndroidBackButtonOrESCPressed())
            {
                // The console test flag is cleared on every handled press, real or simulated.
                ConsoleCommands.TEST_SimulateAndroidBackButtonPress = false;
                Hide();
            }
        }

        public DragonBookTabView[] InitTabs(int tabCount)
        {
            return InstantiateTabs(tabCount);
        }

        /// <summary>
        /// Old item objects are destroyed first, so references from an earlier GetItems call become
        /// dead objects.
        /// </summary>
        public DragonBookItemView[] RefreshItems(int itemCount)
        {
            ClearItems();
            return InstantiateItems(itemCount);
        }

        public void SetStats(int dragonPower, int discovered)
        {
            // Each label reads as localized text, a colon and the number, for example "<label>:
            // 120".
            dragonPowerLabel.text = string.Format("{0}: {1}", ScriptLocalization.Script.TotalDragonPower, dragonPower);
            discoveriesLabel.text = string.Format("{0}: {1}", ScriptLocalization.Script.DragonBook_Discoveries, discovered);
        }

        public void SetStrip(string name)
        {
            stripSprite.spriteName = name;
        }

        /// <summary>
        /// Returns the active tab in every case: re-selecting the active tab, or picking a tab
        /// whose state is not Unfocused, changes nothing; otherwise the old tab is unfocused before
        /// the new one is focused.
        /// </summary>
        public DragonBookTabView SwitchTab(DragonBookTabView tabView)
        {
            if (activeTab == tabView)
            {
                return activeTab;
            }
            if (tabView.state != DragonBookTabView.State.Unfocused)
            {
                return activeTab;
            }
            if (activeTab != null)
            {
                activeTab.SetState(DragonBookTabView.State.Unfocused);
            }
            activeTab = tabView;
            activeTab.SetState(DragonBookTabView.State.Focused);
            return activeTab;
        }

        public DragonBookItemView[] GetItems()
        {
            return items;
        }

        /// <summary>
        /// Linear search by id; returns null when no item matches.
        /// </summary>
        public DragonBookItemView GetItem(ulong guid)
        {
            for (int i = 0; i < items.Length; i++)
            {
                if (items[i].id == guid)
                {
                    return items[i];
                }
            }
            return null;
        }

        public DragonBookTabView GetTab(string id)
        {
            for (int i = 0; i < tabs.Length; i++)
            {
                if (tabs[i].id == id)
                {
                    return tabs[i];
                }
            }
            return null;
        }

        /// <summary>
        /// No bounds check: an index outside the array throws IndexOutOfRangeException.
        /// </summary>
        public DragonBookTabView GetTab(int index)
        {
            return tabs[index];
        }

        public DragonBookTabView[] GetTabs()
        {
            return tabs;
        }

        public DragonBookTabView GetActiveTab()
        {
            return activeTab;
        }

        public void Show()
        {
            transition.Show();
            // Both Show and Hide require a GyroReflectionOffsetController on this GameObject; Hide
            // turns the gyroscope off before starting the transition.
            gameObject.GetComponent<GyroReflectionOffsetController>().EnableGyroscope();
        }

        public void Hide()
        {
            gameObject.GetComponent<GyroReflectionOffsetController>().DisableGyroscope();
            transition.Hide();
        }

        public void OnClose()
        {
            Hide();
        }

        /// <summary>
        /// Only Rare, Premium and Event items have a frame to pass on; for any other rarity nothing
        /// is changed.
        /// </summary>
        public void UpdateGyroTextures(DragonBookItemView view)
        {
            SetFrameObjects(GetRarityFrameObject(view));
        }

        private static GameObject GetRarityFrameObject(DragonBookItemView view)
        {
            switch (view.breedRarity)
            {
                case RarityID.Rare: return view.frameSilver;
                case RarityID.Premium: return view.frameGold;
                case RarityID.Event: return view.frameGold;
                default: return null;
            }
        }

        private void SetFrameObjects(GameObject gameObject)
        {
            if (gameObject == null) return;
            // Only direct children of the frame object are collected, in hierarchy order.
            var targetGameObjects = new GameObject[gameObject.transform.childCount];
            for (int i = 0; i < targetGameObjects.Length; i++)
            {
                targetGameObjects[i] = gameObject.transform.GetChild(i).gameObject;
            }
            this.gameObject.GetComponent<GyroReflectionOffsetController>().InitTextures(targetGameObjects);
        }

        private void ClearItems()
        {
            if (items == null) return;
            for (int i = 0; i < items.Length; i++)
            {
                // Destroy is deferred to the end of the frame, so deactivating first hides the
                // item immediately.
                items[i].gameObject.SetActive(false);
                Destroy(items[i].gameObject);
            }
            items = null;
        }

        private DragonBookTabView[] InstantiateTabs(int count)
        {
            tabs = new DragonBookTabView[count];
            for (int i = 0; i < count; i++)
            {
                GameObject go = Instantiate(tabPrefab);
                go.transform.SetParent(tabContainer.transform);
                // SetParent keeps the world transform by default, which alters local scale under a
                // scaled parent; resetting it to one keeps the prefab's own size.
                go.transform.localScale = Vector3.one;
                tabs[i] = go.GetComponent<DragonBookTabView>();
            }
            tabGrid.enabled = true;
            return tabs;
        }

        private DragonBookItemView[] InstantiateItems(int count)
        {
            items = new DragonBookItemView[count];
            for (int i = 0; i < items.Length; i++)
            {
                GameObject go = Instantiate(itemPrefab);
                go.transform.SetParent(contentContainer.transform);
                go.transform.localScale = Vector3.one;
                items[i] = go.GetComponent<DragonBookItemView>();
            }
            // Enabling the grid and calling Reposition lays out the new items at once, and the
            // scroll view is reset to its start.
            contentGrid.enabled = true;
            contentGrid.Reposition();
            contentScrollView.SetDragAmount(0f, 0f, false);
            return items;
        }
    }
}
