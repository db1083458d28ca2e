using UnityEngine;

/// <summary>
/// Shows and hides a panel of the interface: showing turns the object on, hiding turns it off.
/// </summary>
public class Component_NGUI_UITransition : MonoBehaviour
{
    public void Show()
    {
        gameObject.SetActive(true);
    }

    /// <summary>The flag is the transition's sound.</summary>
    public void Show(bool playSound)
    {
        Show();
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
