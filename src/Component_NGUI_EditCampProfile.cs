using System;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The camp profile editor: the camp's name and its portrait. Saving sends them to the friend
/// service (which makes the profile the first time) and closes the editor.
/// </summary>
public class Component_NGUI_EditCampProfile : MonoBehaviour
{
    public UIInput CampNameInput;
    public Component_NGUI_CampProfilePic ProfilePic;

    private string _pictureName;
    private Action _onClosed;
    private bool _isSaving;

    /// <summary>Shows the current name and portrait; onClosed runs when the editor closes.</summary>
    public void Init(string i_campName, Action i_onClosed, string i_profilePicUrl, bool i_isNewProfile)
    {
        // Nothing here differs for a new profile (i_isNewProfile): the service makes it on the first save.
        CampNameInput.value = i_campName;
        _onClosed = i_onClosed;
        OnPortraitSelected(i_profilePicUrl);
    }

    public void OnPortraitSelected(string i_pictureName)
    {
        ProfilePic.Init(i_pictureName, null);
        _pictureName = ProfilePic.PictureName;
    }

    public void OnSaveClicked()
    {
        if (_isSaving)
        {
            return;
        }
        string campName = (CampNameInput.value ?? string.Empty).Trim();
        if (ProfanityCheck.IsProfane(campName))
        {
            ProfanityCheck.ShowNameNotAllowedModal(campName);
            return;
        }
        _isSaving = true;
        GGServices.GetFriendService().SetProfileInfo(campName, _pictureName,
            () =>
            {
                _isSaving = false;
                OnCloseClicked();
            },
            () =>
            {
                _isSaving = false;
                GuiManager.ShowModal_1Button(string.Empty, ScriptLocalization.Script.Friend_Generic_Error, ScriptLocalization.Script.Button_Okay, true);
            });
    }

    public void OnCloseClicked()
    {
        gameObject.SetActive(false);
        AudioManager.PlayDialogClosedSound();
        _onClosed?.Invoke();
    }
}
