using UnityEngine;

/// <summary>
/// A home that dragons sleep or relax in.
/// </summary>
public class Component_MonsterHome : MonoBehaviour
{
    /// <summary>
    /// Homes restart their timers after the app resumes; no home is on a board here.
    /// </summary>
    public static void Application_UnSuspended()
    {
    }
}
