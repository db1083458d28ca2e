using UnityEngine;

/// <summary>
/// Moves the reflections on rare frames as the device tilts. There is no gyroscope here, so the
/// targets are only kept.
/// </summary>
public class GyroReflectionOffsetController : MonoBehaviour
{
    public bool GyroscopeEnabled { get; private set; }
    private GameObject[] m_targets = new GameObject[0];

    public void EnableGyroscope()
    {
        GyroscopeEnabled = true;
    }

    public void DisableGyroscope()
    {
        GyroscopeEnabled = false;
    }

    public void InitTextures(GameObject[] targets)
    {
        m_targets = targets;
    }
}
