using UnityEngine;

/// <summary>
/// The daily-gems subscription's collect pop-up.
/// </summary>
public class Component_NGUI_ModalCollectDailyGems : MonoBehaviour
{
}
