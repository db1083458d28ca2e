using UnityEngine;

/// <summary>
/// The window that shows a tome tip.
/// </summary>
public class NGUI_TomeTipDialog : MonoBehaviour
{
}
