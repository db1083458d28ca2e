/*
 * Shows the jeweled egg decision modal, where the player picks one egg and then confirms the
 * choice. Show keeps the okay button hidden until ItemSelected reports a pick. OnConfirmClick
 * closes the selection only when the decision egg manager accepts the submission.
 */
using BrataRen.MergeDragons.BrataRen.Game.EggBank;

namespace BrataRen.MergeDragons.Components
{
    public class Modal_DecisionEgg : Singleton<Modal_DecisionEgg>
    {
        public UnityEngine.GameObject OkayButton;
        public Component_NGUI_UITransition Transition;
        public Component_NGUI_DrawnObjectIcon HeaderIcon;

        public void Show()
        {
            // The header icon is drawn on the first Show only and is reused on later openings.
            if (!HeaderIcon.HasDrawnObject)
            {
                DrawnObject.CreateIcon_ForNGUI("JeweledEggDecision", HeaderIcon, true);
            }
            // The button stays hidden until ItemSelected is called, so an empty choice cannot be
            // confirmed.
            OkayButton.SetActive(false);
            Transition.Show();
            Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_MediumCelebration_4);
        }

        public void OnConfirmClick()
        {
            // If Submit returns false, the modal stays open and no sound plays.
            if (GGDecisionEggManager.Submit())
            {
                Singleton<InLevel_UIEventHandler>.Instance.HideDecisionEggSelection();
                Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.ConfirmEggDecision);
            }
        }

        public void ItemSelected()
        {
            OkayButton.SetActive(true);
        }

        public void Hide()
        {
            Transition.Hide();
        }
    }
}
