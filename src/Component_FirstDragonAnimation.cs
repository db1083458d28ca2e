using System;
using UnityEngine;

/// <summary>
/// The celebration played when the first dragon appears; it ends at once
/// and hands over to what comes next (naming the dragon).
/// </summary>
public class Component_FirstDragonAnimation : MonoBehaviour
{
    public void Show(Action onFinished)
    {
        if (onFinished != null) onFinished();
    }
}
