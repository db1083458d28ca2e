using UnityEngine;

/// <summary>
/// Moves the reflections on rare frames as the device tilts. The tilt only changes how the
/// reflections look; nothing in the game reads it back.
/// </summary>
public class GyroReflectionOffsetController : MonoBehaviour
{
    public void EnableGyroscope()
    {
    }

    public void DisableGyroscope()
    {
    }

    public void InitTextures(GameObject[] targets)
    {
    }
}
