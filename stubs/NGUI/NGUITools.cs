// Stand-in for NGUI's NGUITools: the helper functions the game calls.
using UnityEngine;

public static class NGUITools
{
    // Instantiates the prefab under the parent with a reset local transform, as NGUI does.
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject go = Object.Instantiate(prefab);
        if (go != null && parent != null)
        {
            Transform t = go.transform;
            t.parent = parent.transform;
            t.localPosition = Vector3.zero;
            t.localRotation = Quaternion.identity;
            t.localScale = Vector3.one;
        }
        return go;
    }

    // The world corners of an orthographic camera's view: bottom-left, top-left, top-right,
    // bottom-right.
    public static Vector3[] GetWorldCorners(Camera cam)
    {
        float halfHeight = cam.orthographicSize;
        float halfWidth = halfHeight * cam.aspect;
        Vector3 c = cam.transform.position;
        return new Vector3[]
        {
            new Vector3(c.x - halfWidth, c.y - halfHeight, c.z),
            new Vector3(c.x - halfWidth, c.y + halfHeight, c.z),
            new Vector3(c.x + halfWidth, c.y + halfHeight, c.z),
            new Vector3(c.x + halfWidth, c.y - halfHeight, c.z),
        };
    }
}
