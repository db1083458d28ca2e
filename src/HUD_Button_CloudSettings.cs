using UnityEngine;

/// <summary>The world map's cloud save button: shows whether the cloud save is connected.</summary>
public class HUD_Button_CloudSettings : Singleton<HUD_Button_CloudSettings>
{
    public GameObject m_connectedIcon;
    public GameObject m_disconnectedIcon;

    public void RefreshVisualState()
    {
        bool connected = Game.Instance.CloudSaveManager != null && Game.Instance.CloudSaveManager.isReady;
        m_connectedIcon.SetActive(connected);
        m_disconnectedIcon.SetActive(!connected);
    }
}
