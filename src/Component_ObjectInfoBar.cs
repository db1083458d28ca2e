using UnityEngine;

/// <summary>
/// The HUD bar naming and describing the object last tapped on the board.
/// </summary>
public class Component_ObjectInfoBar : MonoBehaviour
{
    public GameObject InfoPanel;
    public UILabel NameLabel;
    public UILabel DescriptionLabel;

    private MatchObjectDefinition m_definition;

    public void ClearInfo()
    {
        m_definition = null;
        NameLabel.text = string.Empty;
        DescriptionLabel.text = string.Empty;
    }

    public void ShowForDefinition(MatchObjectDefinition definition)
    {
        m_definition = definition;
        NameLabel.text = definition.Name;
        DescriptionLabel.text = definition.DescriptionShort_Base;
        UpdateVisibilityOfInfoBarBasedOnCurrentState(false);
    }

    /// <summary>The bar shows while it has an object to tell about; the flag is its animation.</summary>
    public void UpdateVisibilityOfInfoBarBasedOnCurrentState(bool animate)
    {
        InfoPanel.SetActive(m_definition != null);
    }

    // The object's action (open, collect, ...) runs on the board, not from the bar.
    public void TryTriggerObjectAction()
    {
    }
}
