/*
 * Shows one dragon book item as a list row and forwards its buttons to the controller. Init stores
 * the item guid and three callbacks, and OnInfo, OnMerge and OnRename call them with this view.
 * Loading the icon scales it by visible level and switches off its shadows. The icon object stays
 * inactive until loaded, and Update then shows it only while the row's x position is between the
 * UI camera's left and right world edges.
 */
using System;
using I2.Loc;
using UnityEngine;

namespace BrataRen.MergeDragons.DragonBook
{
    public class DragonBookItemView : MonoBehaviour
    {
        /// <summary>
        /// Set by the controller before SetRarityFrame is called.
        /// </summary>
        public RarityID breedRarity;
        public GameObject frameGold;
        public GameObject frameSilver;

        [SerializeField]
        private UILabel nameLabel, levelLabel, dragonPowerLabel, mergeButtonLabel;
        [SerializeField]
        private GameObject mergeButton, levelContainer, renameContainer, dragonPowerContainer;
        [SerializeField]
        private Component_NGUI_DrawnObjectIcon icon;

        private Action<DragonBookItemView> infoCallback;
        private Action<DragonBookItemView> mergeCallback;
        private Action<DragonBookItemView> renameCallback;

        /// <summary>
        /// Guid of the item, used by the controller to look up its object and book entry.
        /// </summary>
        public ulong id { get; private set; }

        private string iconName;

        /// <summary>
        /// Icon scale by visible level: 1 and 7 use level 1, 2 and 8 level 2, 3 and 9 level 3, 4
        /// and 10 level 4; other levels keep their scale.
        /// </summary>
        private const float k_LEVEL_1_SCALE = 1.0f;
        private const float k_LEVEL_2_SCALE = 1.2f;
        private const float k_LEVEL_3_SCALE = 1.45f;
        private const float k_LEVEL_4_SCALE = 1.65f;

        void Awake()
        {
            icon.gameObject.SetActive(false);
            // Corner 0 is bottom-left and corner 2 top-right in NGUI's order; the edges are taken
            // once here and not updated later.
            var corners = NGUITools.GetWorldCorners(UICamera.mainCamera);
            _leftEdge = corners[0].x;
            _rightEdge = corners[2].x;
        }

        private void Update()
        {
            // SetActive is called only when the wanted state differs from the current one.
            var shouldShowIcon = _iconLoaded && IsInViewport();
            if (icon.gameObject.activeSelf != shouldShowIcon)
                icon.gameObject.SetActive(shouldShowIcon);
        }

        private bool _iconLoaded;
        private float _leftEdge;
        private float _rightEdge;
        private bool IsInViewport()
        {
            // Checks x only, with strict bounds, so a row exactly on an edge counts as off screen.
            return transform.position.x > _leftEdge &&
                   transform.position.x < _rightEdge;
        }

        private void OnDestroy()
        {
            infoCallback = null;
            mergeCallback = null;
            renameCallback = null;
        }

        public void Init(ulong id, Action<DragonBookItemView> infoCallback,
            Action<DragonBookItemView> mergeCallback, Action<DragonBookItemView> renameCallback)
        {
            this.id = id;
            this.infoCallback = infoCallback;
            this.mergeCallback = mergeCallback;
            this.renameCallback = renameCallback;
        }

        public void SetRarityFrame(RarityID rarity)
        {
            // Rare turns the silver frame on, and Premium and Event the gold frame; any other
            // rarity turns both off.
            switch (rarity)
            {
                case RarityID.Rare:
                    frameSilver.SetActive(true);
                    break;
                case RarityID.Premium: case RarityID.Event:
                    frameGold.SetActive(true);
                    break;
                default:
                    frameGold.SetActive(false);
                    frameSilver.SetActive(false);
                    break;
            }
        }

        public void SetIcon(string name)
        {
            // An unchanged name does nothing. A name change loads the new icon, which replaces one
            // already drawn.
            if (iconName != name)
            {
                iconName = name;
                if (ShouldLoadIcon())
                    LoadIcon(iconName);
            }
        }

        public void SetName(string name)
        {
            // A null or empty name shows the no-name flag from the naming modal.
            nameLabel.text = string.IsNullOrEmpty(name) ? Modal_SetDragonName.k_NO_NAME_FLAG : name;
        }

        public void SetTexts(string name, int level, int dragonPower, int mergeCount)
        {
            nameLabel.text = string.IsNullOrEmpty(name) ? Modal_SetDragonName.k_NO_NAME_FLAG : name;
            levelLabel.text = string.Format(ScriptLocalization.Script.ObjectLevelLabel_WithNumber, level);
            dragonPowerLabel.text = dragonPower.ToString();
            // The merge label uses a fixed English format, e.g. "Merge 5!".
            mergeButtonLabel.text = string.Format("Merge {0}!", mergeCount);
        }

        public void SetRenameVisibility(bool isVisible)
        {
            renameContainer.SetActive(isVisible);
        }

        public void SetLevelVisibility(bool isVisible)
        {
            levelContainer.SetActive(isVisible);
        }

        public void SetMergeButtonVisibility(bool isVisible)
        {
            // The power container and merge button are shown as opposites; a later
            // SetDragonPowerVisibility call can override the container.
            dragonPowerContainer.SetActive(!isVisible);
            mergeButton.SetActive(isVisible);
        }

        public void SetDragonPowerVisibility(bool isVisible)
        {
            dragonPowerContainer.SetActive(isVisible);
        }

        private bool ShouldLoadIcon()
        {
            return !string.IsNullOrEmpty(iconName);
        }

        private void LoadIcon(string prefabName)
        {
            if (!string.IsNullOrEmpty(prefabName))
            {
                // The flag is set before the icon is created; Update then shows the icon once the
                // row is in view.
                _iconLoaded = true;
                var iconObj =
                    DrawnObject.CreateIcon_ForNGUI(prefabName, icon, true);
                SetDragonScaleBasedOnLevel(iconObj);
                RemoveShadows(iconObj);
            }
        }

        private void RemoveShadows(DrawnObject iconObj){
            // Shadows are searched from the icon's grandparent, including inactive children.
            ShadowCompanion[] shadows = iconObj.transform.parent.parent.gameObject.GetComponentsInChildren<ShadowCompanion>(true);
            for(int i=0; i<shadows.Length; i++)
                shadows[i].TurnOffShadow();
        }

        private void SetDragonScaleBasedOnLevel(DrawnObject iconObj){
            // Only x and y are scaled, from the grandparent's current scale; for example (1, 1, 1)
            // at level 9 becomes (1.45, 1.45, 1).
            Vector3 unityDefaultScale = iconObj.transform.parent.parent.localScale;
            int visibleLevel = iconObj.Definition.VisibleLevel;
            if(visibleLevel == 1 || visibleLevel == 7)
                iconObj.transform.parent.parent.localScale = new Vector3(unityDefaultScale.x * k_LEVEL_1_SCALE, unityDefaultScale.y * k_LEVEL_1_SCALE, unityDefaultScale.z);
            if(visibleLevel == 2 || visibleLevel == 8)
                iconObj.transform.parent.parent.localScale = new Vector3(unityDefaultScale.x * k_LEVEL_2_SCALE, unityDefaultScale.y * k_LEVEL_2_SCALE, unityDefaultScale.z);
            if(visibleLevel == 3 || visibleLevel == 9)
                iconObj.transform.parent.parent.localScale = new Vector3(unityDefaultScale.x * k_LEVEL_3_SCALE, unityDefaultScale.y * k_LEVEL_3_SCALE, unityDefaultScale.z);
            if(visibleLevel == 4 || visibleLevel == 10)
                iconObj.transform.parent.parent.localScale = new Vector3(unityDefaultScale.x * k_LEVEL_4_SCALE, unityDefaultScale.y * k_LEVEL_4_SCALE, unityDefaultScale.z);
        }


        public void OnInfo()
        {
            // Before Init or after OnDestroy the callbacks are null and these calls do nothing.
            if (infoCallback != null)
                infoCallback(this);
        }

        public void OnMerge()
        {
            if (mergeCallback != null)
                mergeCallback(this);
        }

        public void OnRename()
        {
            if (renameCallback != null)
                renameCallback(this);
        }
    }
}
