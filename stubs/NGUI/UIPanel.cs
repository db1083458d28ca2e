// Stand-in for NGUI's UIPanel: the container that draws the widgets under it (nothing is drawn here).
using UnityEngine;

public class UIPanel : MonoBehaviour
{
}
