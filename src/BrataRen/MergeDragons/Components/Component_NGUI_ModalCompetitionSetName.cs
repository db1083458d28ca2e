using I2.Loc;
using UnityEngine;

namespace BrataRen.MergeDragons.Components
{
    /// <summary>
    /// Asks the player for the name shown on the competition leaderboard.
    /// </summary>
    public class Component_NGUI_ModalCompetitionSetName : MonoBehaviour
    {
        public UILabel titleLabel;
        public UILabel descriptionLabel;
        public UIInput nameInput;

        public void Show()
        {
            titleLabel.text = ScriptLocalization.Script.Competition_Dec_2017_Player_Name_Title;
            descriptionLabel.text = ScriptLocalization.Dialogs.Competition_Dec_2017_Player_Name_Desc;
            gameObject.SetActive(true);
        }

        // The typed name is not kept; closing only hides the modal.
        public void OnCloseButtonClicked()
        {
            gameObject.SetActive(false);
        }
    }
}
