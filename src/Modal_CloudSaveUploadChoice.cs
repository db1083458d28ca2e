using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// This device has progress, and the cloud holds a save from another: upload this one over the
/// cloud's (after a confirmation), or keep it only here (neither save changes).
/// </summary>
public class Modal_CloudSaveUploadChoice : WorldMapModal
{
    public UILabel m_header;
    public UILabel m_subHeader;
    public UILabel m_uploadDetails;
    public UILabel m_uploadButtonLabel;
    public UILabel m_keepLocalDetails;
    public UILabel m_keepLocalButtonLabel;

    private GGCloudSaveMismatch m_mismatch;


    public void Show(GGCloudSaveMismatch mismatch)
    {
        m_mismatch = mismatch;
        m_header.text = ScriptLocalization.Dialogs.CloudSave_Upload_Header;
        m_subHeader.text = ScriptLocalization.Dialogs.CloudSave_Upload_SubHeader;
        m_uploadDetails.text = ScriptLocalization.Dialogs.CloudSave_Upload_UploadDetails;
        m_uploadButtonLabel.text = ScriptLocalization.Dialogs.CloudSave_Upload_UploadButton;
        m_keepLocalDetails.text = ScriptLocalization.Dialogs.CloudSave_Upload_KeepLocalDetails;
        m_keepLocalButtonLabel.text = ScriptLocalization.Dialogs.CloudSave_Upload_KeepLocalButton;
        Open();
    }

    public void Event_UploadClicked()
    {
        Close();
        GuiManager.ShowModal_2Button(ScriptLocalization.Script.CloudSave_Upload_UploadConfirm_Header, ScriptLocalization.Script.CloudSave_Upload_UploadConfirm_Body,
            ScriptLocalization.Script.CloudSave_Upload_UploadConfirm_Button, true, m_mismatch.KeepLocalSave);
    }

    // The cloud's save stays pending: nothing is uploaded while it does.
    public void Event_KeepLocalClicked()
    {
        Close();
    }
}
