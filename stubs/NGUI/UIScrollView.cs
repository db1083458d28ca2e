// Stand-in for NGUI's UIScrollView: a dragged, clipped panel (nothing is drawn here).
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
    // Scroll offsets are not simulated: nothing in src reads them back.
    public void ResetPosition()
    {
    }

    // Scroll offsets are not simulated: nothing in src reads them back.
    public void SetDragAmount(float x, float y, bool updateScrollbars)
    {
    }
}
