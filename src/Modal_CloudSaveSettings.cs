using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The cloud save settings of the world map: whether the save is kept in the cloud.
/// </summary>
public class Modal_CloudSaveSettings : MonoBehaviour
{
    public UILabel m_header;
    public UILabel m_stateLabel;

    private bool m_showing;

    public void Show()
    {
        m_header.text = ScriptLocalization.Dialogs.Cloud_Settings_Header;
        bool active = GGSaveLoad.cloudManager != null && GGSaveLoad.cloudManager.isReady;
        m_stateLabel.text = active ? ScriptLocalization.Dialogs.Cloud_Settings_StateLabel_Active : ScriptLocalization.Dialogs.Cloud_Settings_StateLabel_NotActive;
        // Counted once while open, so the rate prompt waits (Game resets the count on a scene change).
        if (!m_showing)
        {
            m_showing = true;
            Game.NumModalsShowingOnWorldMap++;
        }
        gameObject.SetActive(true);
    }

    public void Event_CloseClicked()
    {
        if (m_showing)
        {
            m_showing = false;
            Game.NumModalsShowingOnWorldMap--;
        }
        gameObject.SetActive(false);
    }
}
