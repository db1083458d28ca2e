using System;
using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// Offers a camp's timed bonus object for the time it has left; the offer shows its time.
/// </summary>
public class Modal_TimedBonus : MonoBehaviour
{
    public UILabel m_timeLeftLabel;

    public void Show(GGAlarmClock alarmClock, float timeRemaining)
    {
        m_timeLeftLabel.text = GGEventDefinition.FormatTimeSpan(TimeSpan.FromSeconds(timeRemaining));
        gameObject.SetActive(true);
    }
}
