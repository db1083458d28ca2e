/*
 * Offers, for gems, a copy of the item sitting in a glass case while a per-case timer runs. Show
 * stores the case, gets the timer id from GGProgressionDupeController, and fills the icon, name,
 * cost and description. Update then polls that timer each frame to draw the countdown and the
 * slider, and closes the offer once the timer expires. OnPurchase charges premium currency,
 * records analytics and the purchase, swaps the case for a container holding the item, and drops
 * the timer. Show must run before Update or OnPurchase, because both read the timer id and the
 * definition it sets.
 */
using System;
using UnityEngine;

namespace BrataRen.MergeDragons.Components
{
    public class Modal_ProgressionDupeOffer : MonoBehaviour
    {

        public Component_NGUI_DrawnObjectIcon drawnObjectIcon;
        public UILabel itemName;
        public UILabel description;
        public UILabel timer;
        public Component_NGUI_UITransition transitioner;
        public UILabel purchaseButtonLabel;
        public UISlider slider;
        private string timerId;
        private MatchObjectDefinition matchObjectDefinition;
        private DrawnObject glassCase;

        public void Hide()
        {
            transitioner.Hide();
        }

        public void Show(DrawnObject glassCase, string itemInCase)
        {
            this.glassCase = glassCase;
            timerId = Singleton<GGProgressionDupeController>.Instance.GetDupeId(glassCase);

            DrawnObject.CreateIcon_ForNGUI(itemInCase, drawnObjectIcon, false, true, RenderQueueModifierID.FRONT, true, SortOrderTransferTypeID.CollapseToZ);

            matchObjectDefinition = MatchObjectDefinition.Definitions[itemInCase];

            // The cost depends on whether the game is in an event area, and OnPurchase reads it
            // again when the player buys instead of reusing this label.
            purchaseButtonLabel.text = "" + matchObjectDefinition.GetDupeCostGems(Game.InAnEventArea);
            itemName.text = matchObjectDefinition.Name;
            if (matchObjectDefinition.HasVisibleLevel)
                itemName.text += " " + matchObjectDefinition.GetVisibleLevelTextShortParenthetical();


            // The localized template gets the item name, including any level suffix added above,
            // and a blank-line break as its two arguments.
            description.text = string.Format(I2.Loc.ScriptLocalization.Script.ProgressionDupe_TimerLabel, itemName.text, "\n\n");
            transitioner.Show();
        }

        public void OnPurchase()
        {
            // The modal closes before the affordability check, so it closes whether or not the
            // player can pay.
            Hide();
            int totalCost = matchObjectDefinition.GetDupeCostGems(Game.InAnEventArea);

            if (!Currencies.CanAfford(CurrencyID.Premium, totalCost))
            {
                Currencies.ShowNotEnoughPremiumCurrency(false, false);
                return;
            }

            // The timer is read before it is removed so the analytics event can report the
            // remaining time, or -1 when no timer exists.
            TimerData timer = GGServices.GetTimerService().GetTimer(timerId);
            Currencies.Charge(CurrencyID.Premium, totalCost);
            GGAnalyticsHelper.SendProgressionDupeEvent("purchase", matchObjectDefinition, 0, timer != null ? timer.RemainingTime : -1, totalCost);
            GGAnalyticsHelper.SendEconSpendEvent(CurrencyID.Premium, EnumEconSpendType.DUPLICATE, Game.Instance.CurrentLevel.ID, matchObjectDefinition, -1, totalCost);
            ShopSaveManager.PurchasedProgressionDupe(timerId);
            glassCase.Deselect();
            // The case is replaced by a container prefab that the controller picks for this item's
            // size, and the bought item is then added to that container's loot bundle.
            DrawnObject container = glassCase.DestroyAndReplaceWith(MatchObjectDefinition.Definitions[
                Singleton<GGProgressionDupeController>.Instance.GetPrefabForWidthAndHeight(matchObjectDefinition)
            ]);

            container.UpdateZ(true);
            container.CustomLootBundle.AddLoot(matchObjectDefinition.PrefabName);
            // Once the timer is stopped and removed, later GetTimer calls find nothing, so Update
            // stops touching the labels.
            GGServices.GetTimerService().StopTimer(timerId);
            GGServices.GetTimerService().RemoveTimer(timerId);
        }

        private void Update()
        {
            var timer = GGServices.GetTimerService().GetTimer(timerId);
            if (timer != null)
            {
                if (timer.Status == EnumTimerStatus.EXPIRED)
                {
                    Hide();
                    return;
                }
                this.timer.text = FormatTimeSpanWithUnits(TimeSpan.FromSeconds(timer.RemainingTime));
                // The slider fills as time runs out: with 25% of the time remaining it shows 0.75.
                slider.value = 1f - (float) timer.GetRemainingTimePercentage();
            }
        }

        string FormatTimeSpanWithUnits(TimeSpan timeSpan)
        {

            // A negative span is shown as zero seconds.
            if (timeSpan.Ticks < 0)
                return string.Format(I2.Loc.ScriptLocalization.Script.Time_Second_Unit, 0);

            // Days fold into the hour count: 1 day, 2 h, 3 min and 4 s is shown as 26 hours, 3
            // minutes and 4 seconds in the localized unit formats.
            if (timeSpan.Hours > 0 || timeSpan.Days > 0)
                return string.Format("{0} {1} {2}", 
                    string.Format(I2.Loc.ScriptLocalization.Script.Time_Hour_Unit, timeSpan.Hours + (timeSpan.Days*24)),
                    string.Format(I2.Loc.ScriptLocalization.Script.Time_Minute_Unit, timeSpan.Minutes),
                    string.Format(I2.Loc.ScriptLocalization.Script.Time_Second_Unit, timeSpan.Seconds));

            if (timeSpan.TotalMinutes > 0)
                return string.Format("{0} {1}", string.Format(I2.Loc.ScriptLocalization.Script.Time_Minute_Unit, timeSpan.Minutes), string.Format(I2.Loc.ScriptLocalization.Script.Time_Second_Unit, timeSpan.Seconds));

            return string.Format(I2.Loc.ScriptLocalization.Script.Time_Second_Unit, timeSpan.Seconds);

        }

    }
}
