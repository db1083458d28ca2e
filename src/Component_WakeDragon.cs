using UnityEngine;

/// <summary>
/// The pop-up offering to wake a sleeping dragon. Nothing in this fragment calls it.
/// </summary>
public class Component_WakeDragon : MonoBehaviour
{
}
