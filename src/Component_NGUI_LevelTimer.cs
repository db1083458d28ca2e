using UnityEngine;

/// <summary>
/// The challenge level's clock on the HUD, as minutes and seconds left.
/// </summary>
public class Component_NGUI_LevelTimer : MonoBehaviour
{
    public UILabel TimeLabel;

    public void SetTime(float secondsLeft)
    {
        int seconds = Mathf.CeilToInt(secondsLeft);
        TimeLabel.text = (seconds / 60) + ":" + (seconds % 60).ToString("00");
    }
}
