using UnityEngine;

/// <summary>
/// Plays the short camera moments of the camp (the egg bank's drop).
/// </summary>
public class GGCinematicController : MonoBehaviour
{
    public void TryStartCinematic(Vector3 cameraPosition)
    {
        // No letterbox or camera move is shown; the caller goes on.
    }

    public void EndCinematic(float delay)
    {
        // Nothing was started (see TryStartCinematic), so there is nothing to end.
    }
}
