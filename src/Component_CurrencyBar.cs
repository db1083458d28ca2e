using UnityEngine;

/// <summary>
/// A HUD bar showing one currency's balance. Nothing in this fragment sets or reads it.
/// </summary>
public class Component_CurrencyBar : MonoBehaviour
{
}
