using UnityEngine;

/// <summary>
/// Holds the NGUI panels that the game parents its UI to; modal dialogs are added under ModalPanel.
/// </summary>
public class UIPanelManager : Singleton<UIPanelManager>
{
    public UIPanel ModalPanel;
}
