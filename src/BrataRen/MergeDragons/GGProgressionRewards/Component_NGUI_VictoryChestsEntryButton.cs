using UnityEngine;

namespace BrataRen.MergeDragons.GGProgressionRewards
{
    /// <summary>
    /// The HUD button for the victory chests won in levels, shown after a won level.
    /// </summary>
    public class Component_NGUI_VictoryChestsEntryButton : MonoBehaviour
    {
        private static Component_NGUI_VictoryChestsEntryButton s_instance;

        void Awake()
        {
            s_instance = this;
        }

        /// <summary>Shows or hides the button, when the HUD holds one.</summary>
        public static void ShowChestHUD(bool show)
        {
            if (s_instance != null)
            {
                s_instance.gameObject.SetActive(show);
            }
        }
    }
}
