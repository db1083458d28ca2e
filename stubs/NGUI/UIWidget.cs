// Stand-in for NGUI's UIWidget: a drawn rectangle that keeps its colour, alpha and size.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    private Color m_color = Color.white;

    public int width = 100;
    public int height = 100;

    // Drawing order among the widgets of a panel.
    public int depth;

    public Color color
    {
        get { return m_color; }
        set { m_color = value; }
    }

    public float alpha
    {
        get { return m_color.a; }
        set { m_color.a = value; }
    }

    // No collider is simulated: nothing in src reads a widget's collider size.
    public void ResizeCollider()
    {
    }
}
