using System;
using UnityEngine;

namespace GCore.UI
{
    /// <summary>
    /// Closes a pop-up when the player taps outside it, and tells its owner first.
    /// </summary>
    public class Component_NGUI_CloseWithExternalTap : MonoBehaviour
    {
        public event Action Event_ToCallWhenHideIsActivated;

        /// <summary>A tap outside the pop-up (NGUI's fallthrough tap): the owner hears of it, then the pop-up goes.</summary>
        public void OnExternalTap()
        {
            if (!enabled)
            {
                return;
            }
            if (Event_ToCallWhenHideIsActivated != null)
            {
                Event_ToCallWhenHideIsActivated();
            }
            gameObject.SetActive(false);
        }
    }
}
