using UnityEngine;

/// <summary>
/// The shadow drawn under an object; icons turn theirs off.
/// </summary>
public class ShadowCompanion : MonoBehaviour
{
    public void TurnOffShadow()
    {
        gameObject.SetActive(false);
    }
}
