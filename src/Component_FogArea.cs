using UnityEngine;

/// <summary>
/// A fogged area of the board with the goal that clears it.
/// </summary>
public class Component_FogArea : MonoBehaviour
{
    public Goal m_fogGoal;

    /// <summary>Clears the fog.</summary>
    public void Unfog()
    {
        gameObject.SetActive(false);
    }
}
