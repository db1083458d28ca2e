using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene camera's controller: zoom limits, locks, the drag glide time per scene, and following
/// an object. Game sets it up after each scene load and calls LateUpdate_Custom every frame.
/// </summary>
public class CameraManager : Singleton<CameraManager>
{
    // Seconds a drag keeps gliding after release, per scene.
    public static readonly Dictionary<SceneID, float> s_residualDragTimesPerScene = new Dictionary<SceneID, float>
    {
        { SceneID.Scene_WorldMap, 0.35f },
        { SceneID.Scene_Level, 0.2f },
    };

    public float zoomMin = 1f;
    public float zoomMax = 12f;
    public float zoom = 3f;
    public bool LockedToHorizontal;
    public bool isLocked;
    public float residualDragTime;

    public DrawnObject FollowTarget { get; private set; }

    public void CheckForZoom()
    {
        zoom = Mathf.Clamp(zoom, zoomMin, zoomMax);
    }

    public void StayInBounds()
    {
        // The scene bounds come from the board and map art; the camera is left where it is.
    }

    public void SetFollowTarget(DrawnObject target, bool smooth)
    {
        FollowTarget = target;
    }

    // Moves to the followed object, after all other camera changes of the frame.
    public void LateUpdate_Custom()
    {
        if (FollowTarget != null && !isLocked)
        {
            Vector3 target = FollowTarget.transform.position;
            transform.position = new Vector3(target.x, LockedToHorizontal ? transform.position.y : target.y, transform.position.z);
        }
    }
}
