using UnityEngine;

namespace BrataRen.MergeDragons.BrataRen.Game.EventsKind2.GGUI
{
    /// <summary>
    /// The event level's clock: the time left until the current event ends, once Init has run.
    /// </summary>
    public class HUD_EventCountdown : MonoBehaviour
    {
        public UILabel timeLabel;

        private bool initialized;

        public void Init()
        {
            initialized = true;
            Refresh();
        }

        void Update()
        {
            if (initialized)
            {
                Refresh();
            }
        }

        private void Refresh()
        {
            GGEventDefinition current = Singleton<GGEventManager>.Instance.GetCurrentEvent();
            if (current != null)
            {
                timeLabel.text = GGEventDefinition.FormatTimeSpanWithUnits(current.GetTimeUntilEventEnds());
            }
        }
    }
}
