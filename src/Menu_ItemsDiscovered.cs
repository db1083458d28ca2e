using UnityEngine;

/// <summary>
/// The HUD's discoveries menu; the level handler only holds a reference to it.
/// </summary>
public class Menu_ItemsDiscovered : MonoBehaviour
{
}
