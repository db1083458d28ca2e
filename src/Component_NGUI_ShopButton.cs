using UnityEngine;

/// <summary>
/// The HUD's shop button, with a pip counting the items on sale and a "new" flag.
/// </summary>
public class Component_NGUI_ShopButton : MonoBehaviour
{
    public UILabel PipLabel;
    public GameObject NewFlag;

    public void SetPipStatus(int count)
    {
        PipLabel.gameObject.SetActive(count > 0);
        PipLabel.text = count.ToString();
    }

    public void SetNewItemStatus(bool hasNewItems)
    {
        NewFlag.SetActive(hasNewItems);
    }
}
