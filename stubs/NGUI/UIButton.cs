// Stand-in for NGUI's UIButton: keeps its enabled state and sprite, and runs its On Click list
// when clicked (NGUI's UICamera sends it the OnClick message).
using System.Collections.Generic;
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public static UIButton current;

    public List<EventDelegate> onClick = new List<EventDelegate>();

    public string normalSprite;

    private bool m_isEnabled = true;

    // As in NGUI, a disabled behaviour is a disabled button.
    public bool isEnabled
    {
        get { return enabled && m_isEnabled; }
        set { m_isEnabled = value; }
    }

    protected virtual void OnClick()
    {
        if (current == null && isEnabled)
        {
            current = this;
            EventDelegate.Execute(onClick);
            current = null;
        }
    }
}
