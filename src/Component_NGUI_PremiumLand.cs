using UnityEngine;

/// <summary>
/// The info panel of a premium land: a fogged area opened by a purchase.
/// </summary>
public class Component_NGUI_PremiumLand : MonoBehaviour
{
    public UILabel StatusLabel;

    public void ShowForPremiumLandId(string premiumLandId, bool isGoalComplete)
    {
        gameObject.SetActive(true);
        StatusLabel.text = isGoalComplete ? I2.Loc.ScriptLocalization.Misc.GoalFlag_Complete : string.Empty;
    }
}
