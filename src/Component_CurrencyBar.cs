using UnityEngine;

/// <summary>
/// A HUD bar showing one currency's balance.
/// </summary>
public class Component_CurrencyBar : MonoBehaviour
{
}
