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

        private bool isShown;

        // The modal stays hidden until shown (the scene holds it hidden).
        void Start()
        {
            if (!isShown)
            {
                gameObject.SetActive(false);
            }
        }

        public void Show()
        {
            isShown = true;
            titleLabel.text = ScriptLocalization.Script.Competition_Dec_2017_Player_Name_Title;
            descriptionLabel.text = ScriptLocalization.Dialogs.Competition_Dec_2017_Player_Name_Desc;
            gameObject.SetActive(true);
        }

        // The typed name is not kept; closing only hides the modal.
        public void OnCloseButtonClicked()
        {
            isShown = false;
            gameObject.SetActive(false);
        }
    }
}
