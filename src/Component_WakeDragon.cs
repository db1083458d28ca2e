using UnityEngine;

/// <summary>
/// The pop-up offering to wake a sleeping dragon.
/// </summary>
public class Component_WakeDragon : MonoBehaviour
{
}
