// Stand-in for NGUI's UIButton: keeps its enabled state and sprite.
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public string normalSprite;

    private bool m_isEnabled = true;

    // As in NGUI, a disabled behaviour is a disabled button.
    public bool isEnabled
    {
        get { return enabled && m_isEnabled; }
        set { m_isEnabled = value; }
    }
}
