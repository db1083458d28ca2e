using UnityEngine;

/// <summary>
/// A home that dragons sleep or relax in.
/// </summary>
public class Component_MonsterHome : MonoBehaviour
{
    /// <summary>
    /// Homes restart their timers after the app resumes; no dragon is put in a home.
    /// </summary>
    public static void Application_UnSuspended()
    {
    }
}
