using UnityEngine;

/// <summary>
/// An NGUI widget that shows a drawn object as an icon.
/// </summary>
public class Component_NGUI_DrawnObjectIcon : MonoBehaviour
{
    public DrawnObject DrawnObject { get; private set; }

    public bool HasDrawnObject { get { return DrawnObject != null && DrawnObject.Verify(); } }

    /// <summary>
    /// Shows the given object, destroying the icon's earlier one.
    /// </summary>
    public void SetDrawnObject(DrawnObject obj)
    {
        if (HasDrawnObject && DrawnObject != obj)
        {
            Destroy(DrawnObject.transform.parent.gameObject);
        }
        DrawnObject = obj;
    }
}
