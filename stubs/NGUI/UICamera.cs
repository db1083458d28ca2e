// Stand-in for NGUI's UICamera: the camera that draws the UI and sends it input events.
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class UICamera : MonoBehaviour
{
    // The camera of the scene's UI camera; when the scene holds none, one is made as the scene
    // would hold it. The stand-in's UI root keeps scale 1, so a UI unit is a screen pixel and the
    // UI camera sees half the screen's height above and below its centre.
    public static Camera mainCamera
    {
        get
        {
            UICamera uiCamera = FindObjectOfType<UICamera>();
            if (uiCamera == null)
            {
                uiCamera = new GameObject("UI Camera").AddComponent<UICamera>();
                Camera cam = uiCamera.GetComponent<Camera>();
                cam.orthographicSize = Screen.height / 2f;
            }
            return uiCamera.GetComponent<Camera>();
        }
    }
}
