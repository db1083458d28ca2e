using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The HUD's live event button. Its Button shows while an event is current (or, offline, while a
/// started one has not ended), with the time to the start or the end. Visibility is set only when
/// that state changes, so the HUD can hide the button meanwhile (HideNonLevelWinUI).
/// </summary>
public class EventButton : MonoBehaviour
{
    public GameObject Button;
    public UILabel Label;

    private bool? wasShown;

    void Update()
    {
        GGEventManager manager = Singleton<GGEventManager>.Instance;
        bool offline = manager.ShouldShowEventButtonOffline();
        bool show = offline || manager.DoesCurrentAndActiveEventExist();
        if (wasShown != show)
        {
            wasShown = show;
            Button.SetActive(show);
        }
        if (!show)
        {
            return;
        }

        GGEventDefinition current = manager.GetCurrentEvent();
        if (offline || current == null)
        {
            Label.text = ScriptLocalization.Script.Event_Camp_Side_Button_Offline;
        }
        else if (current.GetEventState() == GGEventDefinition.EventState.PreEvent)
        {
            Label.text = string.Format(ScriptLocalization.Script.Event_Camp_Side_Button_Before, "\n" + GGEventDefinition.FormatTimeSpan(current.GetTimeUntilEventStarts()));
        }
        else
        {
            Label.text = string.Format(ScriptLocalization.Script.Event_Camp_Side_Button_During, "\n" + GGEventDefinition.FormatTimeSpan(current.GetTimeUntilEventEnds()));
        }
    }
}
