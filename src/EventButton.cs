using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// The HUD's live event button. Its Button shows while an event is current (or, offline, while a
/// started one has not ended). Visibility is set only when that state changes, so the HUD can
/// hide the button meanwhile (HideNonLevelWinUI).
/// </summary>
public class EventButton : MonoBehaviour
{
    public GameObject Button;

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
    }
}
