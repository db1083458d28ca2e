/*
 * Shows the gem balance and the pull cost. A pull charges premium currency, draws a prize and
 * spawns it on the board. The definition comes from Init, or else from GGGachaManager when the
 * panel is shown. Event_PullClicked and Refresh therefore need Init or Show to have run first.
 */
using UnityEngine;

/// <summary>
/// The gacha: one pull costs gems and puts a prize, drawn by weight, on the board.
/// </summary>
public class Component_NGUI_Gacha : MonoBehaviour
{
    public UISprite CurrencyIcon;
    public UILabel GemBalanceLabel;
    public UILabel CostLabel;
    public UILabel PrizeLabel;

    private GGGachaDefinition m_definition;

    public void Init(string currencyIconSpriteName, GGGachaDefinition definition)
    {
        CurrencyIcon.spriteName = currencyIconSpriteName;
        m_definition = definition;
    }

    public void Show()
    {
        if (m_definition == null)
        {
            m_definition = GGGachaManager.GetGachaDefinition();
        }
        gameObject.SetActive(true);
        PrizeLabel.text = string.Empty;
        Refresh();
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Event_PullClicked()
    {
        // When the player cannot afford a pull, only the not-enough-gems prompt appears; nothing
        // is charged or drawn.
        if (!Currencies.CanAfford(CurrencyID.Premium, m_definition.PullCostGems))
        {
            Currencies.ShowNotEnoughPremiumCurrency(true, true);
            return;
        }
        // The charge comes before the draw, so a prize is spawned only after payment.
        Currencies.Charge(CurrencyID.Premium, m_definition.PullCostGems, EnumEconSpendType.GACHA);
        string prize = GGGachaManager.DrawPrize(m_definition);
        Board.SpawnObject(prize);
        // The drawn prize id must be a key of the definitions, because the indexer is used here.
        PrizeLabel.text = MatchObjectDefinition.Definitions[prize].Name;
        Refresh();
    }

    private void Refresh()
    {
        GemBalanceLabel.text = Currencies.CurrencyAmounts[CurrencyID.Premium].ToString();
        CostLabel.text = m_definition.PullCostGems.ToString();
    }
}
