using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The cloud save settings of the world map: whether the save is kept in the cloud.
/// </summary>
public class Modal_CloudSaveSettings : WorldMapModal
{
    public UILabel m_header;
    public UILabel m_stateLabel;


    public void Show()
    {
        m_header.text = ScriptLocalization.Dialogs.Cloud_Settings_Header;
        bool active = GGSaveLoad.cloudManager != null && GGSaveLoad.cloudManager.isReady;
        m_stateLabel.text = active ? ScriptLocalization.Dialogs.Cloud_Settings_StateLabel_Active : ScriptLocalization.Dialogs.Cloud_Settings_StateLabel_NotActive;
        Open();
    }

    public void Event_CloseClicked()
    {
        Close();
    }
}
