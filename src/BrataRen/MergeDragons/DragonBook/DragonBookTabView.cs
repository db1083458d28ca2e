/*
 * Shows one breed tab and switches its look between Focused, Unfocused and Undiscovered. SetState
 * turns containers, labels and colours on and off, and records the state that ShouldLoadIcon
 * checks. The icon loads only with a name set, a state other than Undiscovered and the tab active
 * in the hierarchy. OnEnable retries loads refused while the tab was inactive. OnTap passes the
 * tab to the callback stored by Init.
 */
using System;
using UnityEngine;

namespace BrataRen.MergeDragons.DragonBook
{
    public class DragonBookTabView : MonoBehaviour
    {
        public enum State
        {
            Focused,
            Unfocused,
            Undiscovered
        }

        [SerializeField]
        private GameObject activeContainer, inactiveContainer, undiscoveredContainer;
        [SerializeField]
        private GameObject newBadge, eventBadge, dpContainer, mergeIndicator;

        [SerializeField]
        private UISprite border, background;
        [SerializeField]
        private Component_NGUI_DrawnObjectIcon icon;
        [SerializeField]
        private UILabel breedName, dpAmount, itemCount;

        /// <summary>
        /// The breed id given in Init, which the controller uses to fetch that breed's items.
        /// </summary>
        public string id { get; private set; }

        public State state { get; private set; }

        private string iconName;
        private Action<DragonBookTabView> tapCallback;

        /// <summary>
        /// Dark green for the focused tab's power value and light green otherwise.
        /// </summary>
        private static Color focusedDPColor = new Color(0f, 0.41f, 0f);
        private static Color unfocusedDPColor = new Color(0.56f, 0.92f, 0.59f);

        void Awake()
        {
            icon.gameObject.SetActive(false);
        }

        void OnEnable()
        {
            // Loads an icon that was refused while the tab was inactive, unless one is already
            // drawn.
            if (ShouldLoadIcon() && !icon.HasDrawnObject)
                LoadIcon(iconName);
        }

        void OnDestroy()
        {
            tapCallback = null;
        }

        public void Init(string id, Action<DragonBookTabView> tapCallback)
        {
            this.id = id;
            this.tapCallback = tapCallback;
        }

        public void SetNewBadge(bool hasNew)
        {
            newBadge.SetActive(hasNew);
        }

        public void SetEventBadge(bool isEvent)
        {
            eventBadge.SetActive(isEvent);
        }

        public void SetBorder(string name)
        {
            border.spriteName = name;
            background.spriteName = name;
        }

        public void SetBreed(string localizedBreed, Color color)
        {
            breedName.text = localizedBreed;
            breedName.color = color;
        }

        public void SetItemCount(int numberOfItemsInTab)
        {
            // Shown as, for example, "x4".
            itemCount.text = "x" + numberOfItemsInTab.ToString();
        }

        public void SetDragonPower(int dragonPower)
        {
            dpAmount.text = dragonPower.ToString();
        }

        public void SetState(State state)
        {
            this.state = state;

            // Exactly one of the three containers is active. The item count shows only when
            // Unfocused, and the power and name are hidden when Undiscovered.
            activeContainer.SetActive(state == State.Focused);
            inactiveContainer.SetActive(state == State.Unfocused);
            undiscoveredContainer.SetActive(state == State.Undiscovered);

            dpContainer.SetActive(state != State.Undiscovered);
            dpAmount.color = state == State.Focused ? focusedDPColor : unfocusedDPColor;

            breedName.gameObject.SetActive(state != State.Undiscovered);
            itemCount.gameObject.SetActive(state == State.Unfocused);

            // Each state change reloads the icon when allowed, so a tab leaving Undiscovered gets
            // its icon here.
            if(ShouldLoadIcon())
                LoadIcon(iconName);
        }

        public void SetIcon(string name)
        {
            if (iconName != name)
            {
                iconName = name;
                if (ShouldLoadIcon())
                    LoadIcon(iconName);
            }
        }

        public void SetIsMergeable(bool value)
        {
            mergeIndicator.SetActive(value);
        }

        public void OnTap()
        {
            if (tapCallback != null)
                tapCallback(this);
        }

        private bool ShouldLoadIcon()
        {
            return !string.IsNullOrEmpty(iconName) && state != State.Undiscovered && gameObject.activeInHierarchy;
        }

        private void LoadIcon(string prefabName)
        {
            if (!string.IsNullOrEmpty(prefabName)){
                // The icon object starts inactive after Awake and is turned on before the first
                // icon is created.
                if(!icon.gameObject.activeSelf){
                    icon.gameObject.SetActive(true);
                }
                DrawnObject.CreateIcon_ForNGUI(prefabName, icon, true);
            }
        }
    }
}
