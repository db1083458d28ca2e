/*
 * Timed event offer modal. Show marks the offer as seen for the current event in persistent
 * storage and sets the resource reward text. It then loads the event atlas and the dragon prefab
 * asynchronously. The dragon, coin and price labels and the show transition all wait for the
 * dragon prefab to load. Update refreshes the time left every frame, and Purchase buys the timed
 * offer pack and hides.
 */
using BrataRen.Framework.Services.Database;
using BrataRen.MergeDragons;
using System;
using UnityEngine;

public class Component_NGUI_ModalEventTimedOffer : MonoBehaviour
{
    #region Inspector
    public Component_NGUI_UITransition Transitioner;

    [UnityEngine.Header("--Timer")]
    public UILabel TimeLeft;


    [UnityEngine.Header("--Resource Reward")]
    public UISprite ResourceIcon;
    public UILabel ResourceChainName;
    public UILabel ResourceAmountLabel;

    [UnityEngine.Header("--Dragon Reward")]
    public Component_NGUI_DrawnObjectIcon DragonIcon;
    public UILabel DragonLevel;
    public UILabel DragonName;
    public UILabel DragonCount;

    [UnityEngine.Header("--Coin Reward")]
    public UILabel GoldAmountLabel;

    [UnityEngine.Header("--Action Button")]
    public UILabel PriceLabel;
    public UILabel DiscountLabel;
    #endregion


    #region Variables
    /// <summary>
    /// Fetched lazily by the OfferShown getter. The setter uses it without fetching, so the getter
    /// must have run first.
    /// </summary>
    IPersistencyService _db;
    bool _offerShown;
    /// <summary>
    /// For example, an event named "Spring" gives the key "Offer shown for: Spring".
    /// </summary>
    const string OFFER_SHOWN_FOR = "Offer shown for: {0}";
    #endregion


    #region Properties
    public bool OfferShown
    {
        get
        {
            // The first read loads the flag from the database and caches it. Later reads return
            // the cached value without checking which event is current.
            if (_db == null)
            {
                _db = GGServices.GetDB();

                string eventName = Singleton<GGEventManager>.Instance.GetCurrentEvent().GetEventName();
                string dbKey = string.Format(OFFER_SHOWN_FOR, eventName);

                _offerShown = _db.GetBool(dbKey, false);
            }

            return _offerShown;
        }
        set
        {
            // The assigned value is ignored and true is always stored, so this property can set
            // the flag but never clear it.
            _offerShown = true;

            string eventName = Singleton<GGEventManager>.Instance.GetCurrentEvent().GetEventName();
            string dbKey = string.Format(OFFER_SHOWN_FOR, eventName);

            _db.SetBool(dbKey, true, true);
        }
    }
    #endregion


    #region Methods
    public void Show(GGEventDefinition eventDefinition, GGTimedEventOffer eventOffer, string price)
    {
        // Reading the getter first guarantees _db is loaded before the setter uses it.
        if (!OfferShown)
        {
            OfferShown = true;
        }

        //Resource Reward
        ResourceChainName.text = eventOffer.ResourceDefinition.ChainName;
        ResourceAmountLabel.text = string.Format("+{0}", eventOffer.ResourceAmount);

        string atlasName = eventDefinition.GetEventAtlasName();
        // With no atlas name, or if the atlas fails to load, the resource icon keeps the sprite it
        // already has.
        if (!string.IsNullOrEmpty(atlasName))
        {
            PrefabDB.GetPrefabAsync<GameObject>(atlasName, (GameObject atlasObj) =>
            {
                if (ResourceIcon != null && atlasObj != null)
                {
                    ResourceIcon.atlas = atlasObj.GetComponent<UIAtlas>();
                    ResourceIcon.spriteName = eventOffer.EventCurrencySprite;
                }
            });
        }

        //Dragon Reward
        PrefabDB.GetPrefabAsync<GameObject>(eventOffer.DragonDefinition.PrefabName, (GameObject prefab) =>
        {
            // If the dragon prefab fails to load, none of the remaining labels are filled and the
            // modal is never shown.
            if (DragonLevel != null && prefab != null)
            {
                DrawnObject.CreateIcon_ForNGUI(eventOffer.DragonDefinition.PrefabName, DragonIcon);
                DragonLevel.text = string.Format("({0} {1})", I2.Loc.ScriptLocalization.Script.ObjectLevelLabel, eventOffer.DragonDefinition.ItemLevel);
                DragonName.text = eventOffer.DragonDefinition.Name;
                // The dragon count is always +1.
                DragonCount.text = string.Format("+{0}", 1);

                //Coin Reward
                GoldAmountLabel.text = string.Format("+{0}", eventOffer.GoldAmount);

                //Action Button
                PriceLabel.text = price;
                // The fixed "45%" is inserted into the localized discount format, whatever the
                // price.
                DiscountLabel.text = string.Format(I2.Loc.ScriptLocalization.Script.Discount_Off, "45%");

                Transitioner.Show();
            }
        });
    }

    void Update()
    {
        GGEventDefinition eventDefinition = Singleton<GGEventManager>.Instance.GetCurrentEvent();

        if (eventDefinition != null && gameObject.activeSelf)
        {
            // The timer follows the event that is current now, not the definition passed to Show.
            TimeLeft.text = GGEventDefinition.FormatTimeSpanWithUnits(eventDefinition.GetTimeUntilEventEnds());
        }
    }

    public void Hide()
    {
        Transitioner.Hide();
    }

    public void Purchase()
    {
        // Buys the pack returned by GetTimedEventOffer. The eventOffer passed to Show is not used
        // here.
        Billing.Instance.TryMakePurchase(PremiumCurrencyPackDefinition.GetTimedEventOffer());
        Hide();
    }
    #endregion
}
