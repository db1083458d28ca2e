// Stand-in for NGUI's UISlider: a progress bar the player can drag; keeps a value between 0 and 1.
using UnityEngine;

public class UISlider : MonoBehaviour
{
    private float m_value = 1f;

    public float value
    {
        get { return m_value; }
        set { m_value = Mathf.Clamp01(value); }
    }
}
