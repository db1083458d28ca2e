using UnityEngine;

/// <summary>
/// The daily-gems subscription's collect pop-up. Nothing in this fragment opens it.
/// </summary>
public class Component_NGUI_ModalCollectDailyGems : MonoBehaviour
{
}
