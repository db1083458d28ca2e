// Stand-in for NGUI's UIGrid: lays its children out in cells.
using UnityEngine;

public class UIGrid : MonoBehaviour
{
    // Nothing is drawn and nothing in src reads the children's cell positions, so there is
    // nothing to lay out.
    public void Reposition()
    {
    }
}
