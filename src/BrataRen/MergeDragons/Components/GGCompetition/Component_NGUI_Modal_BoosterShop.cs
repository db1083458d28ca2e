/*
 * Show stores the booster type and refreshes the labels. Each buy charges 15 gems for 3 of that
 * booster, adds them to GGBoostersController's shared counts and refreshes again. A buy the player
 * cannot afford only opens the not-enough-gems prompt.
 */
using I2.Loc;
using UnityEngine;

namespace BrataRen.MergeDragons.Components.GGCompetition
{
    /// <summary>
    /// Sells a pack of one booster for gems, showing the price, the boosters owned and the gem
    /// balance.
    /// </summary>
    public class Component_NGUI_Modal_BoosterShop : MonoBehaviour
    {
        public const int k_packSize = 3;
        public const int k_packCostGems = 15;

        public UILabel BoosterNameLabel;
        public UILabel OwnedCountLabel;
        public UILabel CostLabel;
        public UILabel GemBalanceLabel;

        /// <summary>
        /// Set by Show and read by Refresh and by buying, so Show must run first.
        /// </summary>
        private GGBoosterType m_boosterType;

        public void Show(GGBoosterType boosterType)
        {
            m_boosterType = boosterType;
            gameObject.SetActive(true);
            Refresh();
        }

        public void Hide()
        {
            gameObject.SetActive(false);
        }

        public void Event_BuyClicked()
        {
            // Checked before charging, so a short balance never charges anything and the purchase
            // stops here.
            if (!Currencies.CanAfford(CurrencyID.Premium, k_packCostGems))
            {
                Currencies.ShowNotEnoughPremiumCurrency(true, true);
                return;
            }
            Currencies.Charge(CurrencyID.Premium, k_packCostGems, EnumEconSpendType.BOOSTER);
            Singleton<GGBoostersController>.Instance.BoosterCounts[m_boosterType] += k_packSize;
            Refresh();
        }

        private void Refresh()
        {
            // The key is built from the enum name, so each GGBoosterType needs a matching
            // localisation term.
            BoosterNameLabel.text = ScriptLocalization.Get("Obj/Name/ScorePuzzle_Booster_" + m_boosterType + "_Plural");
            OwnedCountLabel.text = Singleton<GGBoostersController>.Instance.BoosterCounts[m_boosterType].ToString();
            CostLabel.text = k_packCostGems.ToString();
            GemBalanceLabel.text = Currencies.CurrencyAmounts[CurrencyID.Premium].ToString();
        }
    }
}
