using UnityEngine;

/// <summary>
/// The window that shows a tome tip. Nothing in this fragment opens it from the HUD.
/// </summary>
public class NGUI_TomeTipDialog : MonoBehaviour
{
}
