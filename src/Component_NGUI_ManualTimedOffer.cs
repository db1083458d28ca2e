using UnityEngine;

/// <summary>
/// The camp HUD's button for a timed offer set up by hand.
/// </summary>
public class Component_NGUI_ManualTimedOffer : MonoBehaviour
{
    public void Init()
    {
        // No offer is set up by hand; the button stays as the HUD left it.
    }
}
