using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// A new game on this device, and the cloud holds a save from another: retrieve it (it replaces
/// the local one and the game reloads) or keep the current one (it replaces the cloud's).
/// </summary>
public class Modal_CloudSaveFound : WorldMapModal
{
    public UILabel m_header;
    public UILabel m_subHeader;
    public UILabel m_cloudSaveInfo;
    public UILabel m_retrieveButtonLabel;
    public UILabel m_keepCurrentButtonLabel;

    private GGCloudSaveMismatch m_mismatch;


    public void Show(GGCloudSaveMismatch mismatch)
    {
        m_mismatch = mismatch;
        m_header.text = ScriptLocalization.Dialogs.Cloud_SaveFound_Header;
        m_subHeader.text = ScriptLocalization.Dialogs.Cloud_SaveFound_SubHeader;
        m_cloudSaveInfo.text = ScriptLocalization.Script.CloudSave_SaveFound_When + " " + mismatch.CloudSavedAtUtc.ToString("yyyy-MM-dd HH:mm") + " UTC\n" + mismatch.CloudDescription;
        m_retrieveButtonLabel.text = ScriptLocalization.Dialogs.CloudSave_SaveFound_YesRetrieve;
        m_keepCurrentButtonLabel.text = ScriptLocalization.Dialogs.CloudSave_SaveFound_NoKeepCurrent;
        Open();
    }

    public void Event_RetrieveClicked()
    {
        Close();
        m_mismatch.UseCloudSave();
    }

    public void Event_KeepCurrentClicked()
    {
        Close();
        m_mismatch.KeepLocalSave();
    }
}
