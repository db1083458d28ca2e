/*
 * Confirmation modal for a daily-gem subscription pack. ShowForSubscription stores the pack and
 * fills the body text before showing the modal. Okay then tries to buy that stored pack, and
 * Cancel sends a cancel funnel event for it; both buttons hide the modal. ShowForSubscription must
 * run before either button handler, because both read m_premiumPackDef.
 */
using UnityEngine;
using BrataRen.MergeDragons;
using GCore.UI;

public class Component_NGUI_ModalDailyPassConfirm : MonoBehaviour
{
    public UILabel BodyText;

    public Component_NGUI_UITransition m_transitioner;

    public Component_NGUI_DrawnObjectIcon m_giantGemIcon;

    PremiumCurrencyPackDefinition m_premiumPackDef;

    void Start()
    {
        // If the icon component already has a drawn object, no new icon is created.
        if (!m_giantGemIcon.HasDrawnObject)
        {
            DrawnObject.CreateIcon_ForNGUI("Premium_1_Root", m_giantGemIcon, false);
        }
    }

    public void Event_OkayClicked()
    {
        GGAnalyticsHelper.SendUIEvent("DailyPassConfirm", "Okay");

        Billing.Instance.TryMakePurchase(m_premiumPackDef);
        m_transitioner.Hide();
    }    

    public void Event_CancelClicked()
    {
        GGAnalyticsHelper.SendUIEvent("DailyPassConfirm", "Cancel");
        // The funnel event records where the cancel happened: "map" on the world map and "in_game"
        // for any other game state.
        string atLocation = Game.GameState == GameStateID.WorldMap ? "map" : "in_game";
        GGAnalyticsHelper.SendStoreFunnelIAPEvent("iap", "cancel", m_premiumPackDef, atLocation);
        m_transitioner.Hide();
    }

    public void ShowForSubscription(PremiumCurrencyPackDefinition def)
    {
        SetInfo(def);
        m_transitioner.Show();
    }

    void SetInfo(PremiumCurrencyPackDefinition def)
    {
        m_premiumPackDef = def;
        string text = I2.Loc.ScriptLocalization.Script.Dialog_DailyGems_Confirm_Body;

        // For example, a pack with 100 gems and 30 days turns "{0}" into "100" and "{1}" into
        // "30".
        text = text.Replace("{0}", def.NumberOfGems.ToString());
        text = text.Replace("{1}", def.SubscriptionDays.ToString());

        this.BodyText.text = text;
    }
}
