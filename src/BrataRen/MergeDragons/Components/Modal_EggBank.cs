/*
 * Shows the egg bank: one row of stored eggs, a progress bar, a mystery egg reward, and a button
 * that empties the bank for premium currency. While the modal is visible, OnEggBankUpdated is
 * attached to GGEggBankManager.Updated. Show adds it and Hide removes it, so every path that hides
 * the modal also detaches it. Opening the bank hides this modal, shows a purchase confirmation,
 * and then either reopens the modal through CancelPurchase or runs CompletePurchase.
 * CompletePurchase charges the player, builds an EggBank object whose loot holds the bank's eggs,
 * drops it into the world and plays the celebration.
 */
using BrataRen.Framework.Core.EventSystem;
using BrataRen.Framework.Logger;
using BrataRen.MergeDragons.BrataRen.Game.EggBank;
using I2.Loc;
using System.Collections.Generic;
using UnityEngine;

namespace BrataRen.MergeDragons.Components
{
    public class Modal_EggBank : MonoBehaviour
    {
        public UILabel mysteryEggLabel;
        public UILabel openBankCostLabel;
        public UIButton openBankButton;
        public UIWidget mysteryEggContainer;
        public UI_HorisontalList EggList;
        public UI_HorisontalList ProgressBarList;
        public Component_NGUI_UITransition Transition;
        public Component_NGUI_DrawnObjectIcon MysteryEggIcon;
        public Component_NGUI_DrawnObjectIcon KalaAnimatedIcon;
        /// <summary>
        /// The particle effect is created once, on the first Show, and OnEggBankUpdated switches it
        /// on or off.
        /// </summary>
        private GameObject MysteryEggFx;
        private DrawnObject Kala;

        public void Show()
        {
            if (!MysteryEggIcon.HasDrawnObject)
            {
                DrawnObject.CreateIcon_ForNGUI("EggBankMystery", MysteryEggIcon, dressExtras: true, lockToNGUIParentTransform: true, renderQueueModifierID: RenderQueueModifierID.FRONT, treatAsGameObject: true, sortOrderTransferType: SortOrderTransferTypeID.CollapseToZ);
            }
            // The effect is created before the Updated subscription and before the direct
            // OnEggBankUpdated call, so it already exists when that method first uses it.
            if (MysteryEggFx == null)
            {
                MysteryEggFx = Globals.CreateParticlesOverUI("EggBankMysteryActive_InBankFX", mysteryEggContainer, mountParticlesHere: mysteryEggContainer.gameObject);
            }

            if (Kala == null && !KalaAnimatedIcon.HasDrawnObject)
            {
                DrawnObject.CreateIcon_ForNGUI("Kala_Idle", KalaAnimatedIcon, dressExtras: true, lockToNGUIParentTransform: true, renderQueueModifierID: RenderQueueModifierID.FRONT, treatAsGameObject: true, sortOrderTransferType: SortOrderTransferTypeID.RemapTo1AsMinimum);
            }
            Transition.Show();
            // Every Show adds this handler. OnOpenBank and CompletePurchase call Hide, which
            // removes it, before Show can run again through CancelPurchase.
            GGEggBankManager.Updated += OnEggBankUpdated;

            Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.OpenedEggBank);

            // Fills the lists at once, so the modal does not wait for the first Updated event.
            OnEggBankUpdated();
        }

        /// <summary>
        /// Rebuilds both lists, the mystery egg text, the price and the button state from the
        /// manager's current data. For the progress bar, slot i is filled when more than i eggs are
        /// collected: with three collected, slots 0 to 2 get true and all later slots get false.
        /// </summary>
        private void OnEggBankUpdated()
        {
            int colledted = GGEggBankManager.GetCollectedEggsCount();
            List<object> eggs = new List<object>();
            List<object> progress = new List<object>();
            for (int i = 0; i < GGEggBankManager.k_SLOT_COUNT; i++)
            {
                eggs.Add(GGEggBankManager.GetEggAt(i));
                progress.Add(colledted > i);
            }
            EggList.SetData(eggs);
            ProgressBarList.SetData(progress);
            MysteryEggFx.SetActive(GGEggBankManager.CanGetMysteryEgg());
            // One body text is used when the mystery egg is ready. Otherwise the other text has
            // the number of eggs still needed formatted into it.
            if (GGEggBankManager.CanGetMysteryEgg())
            {
                mysteryEggLabel.text = ScriptLocalization.Script.EggBank_Modal_MysteryBody_B;
            }
            else
            {
                mysteryEggLabel.text = string.Format(ScriptLocalization.Script.EggBank_Modal_MysteryBody_A, GGEggBankManager.GetRemainingEggCountForMysteryEgg());
            }

            openBankCostLabel.text = GGEggBankManager.GetCost().ToString();
            // The bank cannot be opened while there are decision eggs or unopened eggs.
            openBankButton.isEnabled = !(GGEggBankManager.HasDecisionEggs() || GGEggBankManager.HasUnopenedEggs());
        }

        /// <summary>
        /// Builds the confirmation text by putting the EggBank definition's name into {NAME}, then
        /// hides this modal before the confirmation shows. Confirming runs CompletePurchase and
        /// cancelling runs CancelPurchase.
        /// </summary>
        public void OnOpenBank()
        {
            MatchObjectDefinition def = MatchObjectDefinition.Definitions["EggBank"];
            int cost = GGEggBankManager.GetCost();
            string title = ScriptLocalization.Script.Dialog_ConfirmPurchase_Header;
            string body = ScriptLocalization.Script.Dialog_ConfirmPurchase_Body;
            body = body.Replace("{NAME}", def.Name);
            Hide();
            GuiManager.ShowModal_PurchaseConfirmation(title, body, CurrencyID.Premium, cost, true, CompletePurchase, CancelPurchase, def.PrefabName, playSFX: true);
        }

        public void Hide()
        {
            GGEggBankManager.Updated -= OnEggBankUpdated;

            Transition.Hide();
        }

        /// <summary>
        /// Reopening goes through Show, which attaches the Updated handler again and refreshes the
        /// lists.
        /// </summary>
        private void CancelPurchase()
        {
            Show();
        }

        private void CompletePurchase()
        {
            // The cost is read again and checked again here, because the price shown in the
            // confirmation may no longer match the current cost. If the player cannot afford it,
            // nothing is charged and the bank stays unopened.
            int cost = GGEggBankManager.GetCost();
            if (!Currencies.CanAfford(CurrencyID.Premium, cost))
            {
                Hide();
                Currencies.ShowNotEnoughPremiumCurrency(true, false);
                return;
            }

            // The charge comes before OpenBank, so the bank is emptied only after the currency has
            // been taken.
            Currencies.Charge(CurrencyID.Premium, cost);
            GGRoyalEggBankContents contents = GGEggBankManager.OpenBank();

            DrawnObject eggBank = DrawnObject.Create("EggBank");
            // The new EggBank's default loot is cleared, so its loot is exactly the prefabs
            // returned by OpenBank plus an optional mystery egg.
            eggBank.CustomLootBundle.Clear();

            for (int i = 0; i < contents.prefabs.Length; i++)
            {
                eggBank.CustomLootBundle.AddLoot(DrawnObject.Create_SaveData(MatchObjectDefinition.Definitions[contents.prefabs[i]]));
            }

            // The mystery egg is added as its own save-data object, and its own loot bundle lists
            // the chosen egg prefab once per count. For example, a count of 3 adds three identical
            // prefab names.
            if (contents.rewardMysteryEgg)
            {
                SaveData_DrawnObject delayedEgg = DrawnObject.Create_SaveData(MatchObjectDefinition.Definitions["EggBankMystery"]);
                GGEggBankMysteryEggLoot egg = GGEggBankItemDropManager.GetRandomMysteryEggLoot();
                delayedEgg.m_exists_customLootBundle = true;
                delayedEgg.m_customLootData = new SaveData_LootBundle() { m_instanceLoot = new List<SaveData_DrawnObject>(), m_lootPrefabNames = new List<string>() };
                for (int i = 0; i < egg.count; ++i)
                {
                    delayedEgg.m_customLootData.m_lootPrefabNames.Add(egg.prefabId);
                }
                eggBank.CustomLootBundle.AddLoot(delayedEgg);
            }

            // The object drops to a free cell or into an orb, and the camera follows whichever
            // object comes back.
            DrawnObject orbOrEggBank = Globals.SwoopDropToFreeMetaCell_OrShoveIntoOrb(eggBank, shouldSpawnItIfSwooped: true);
            CameraManager.Instance.SetFollowTarget(orbOrEggBank, true);

            Singleton<InLevel_UIEventHandler>.Instance.GGCinematicController.TryStartCinematic(Camera.main.transform.position);
            Singleton<InLevel_UIEventHandler>.Instance.GGCinematicController.EndCinematic(1.5f);
            Singleton<Globals>.Instance.WaitThenDo(1f, () =>
            {
                // The delayed celebration runs only if the dropped object still exists and still
                // verifies one second later.
                if (orbOrEggBank != null && orbOrEggBank.Verify())
                {
                    FloatingText.CreateCelebrationText(orbOrEggBank.DrawnCenter);
                    Singleton<Globals>.Instance.PlayFireworks(2);
                }
            });
            Tween.ShakeCamera_VerticalImpact();

            Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.BuyingEggBankContents);

            GGAnalyticsHelper.SendEggBankEvent("get_eggs", Game.Instance.CurrentLevel.ID);
            GGAnalyticsHelper.SendEggBankEconSpendEvent(cost, CurrencyID.Premium);
            Hide();
        }
    }
}
