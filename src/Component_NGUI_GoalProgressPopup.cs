using UnityEngine;

/// <summary>
/// The small pop-up over a goal button telling the goal's new progress.
/// </summary>
public class Component_NGUI_GoalProgressPopup : MonoBehaviour
{
    public UILabel CountLabel;
    public GameObject CompleteCheck;

    public void Show(string countLabelText, bool isComplete)
    {
        CountLabel.text = countLabelText;
        CompleteCheck.SetActive(isComplete);
        UIWidget widget = GetComponent<UIWidget>();
        if (widget != null)
        {
            widget.alpha = 1f;
        }
    }
}
