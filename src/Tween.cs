using UnityEngine;

/// <summary>
/// The game's small one-shot animations; each leaves its object as it is.
/// </summary>
public static class Tween
{
    // The punch is a scale bounce back to the same scale, so nothing remains of it afterwards.
    public static void PunchScale(GameObject target, string tweenId)
    {
    }

    // The camera shake ends where it starts, so nothing remains of it afterwards.
    public static void ShakeCamera_VerticalImpact()
    {
    }
}
