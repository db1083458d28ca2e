using System.Collections.Generic;
using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// The menu of the CRM offers still running, on the HUD's CRMOffer_Menu object. Tapping an entry
/// opens that offer as from the shop, so closing it comes back here.
/// </summary>
public class Component_NGUI_CRMOfferMenu : MonoBehaviour
{
    public UILabel offersLabel;

    private List<MDCRMOffer> shownOffers = new List<MDCRMOffer>();
    private bool isShown;

    // The menu stays hidden until triggered (the scene holds it hidden).
    void Start()
    {
        if (!isShown)
        {
            gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Opens the menu on the live HUD. isFirstTime tells a first opening from a return; the menu
    /// shows the same either way.
    /// </summary>
    public static void TriggerMenu(bool isFirstTime)
    {
        GameObject menuObject = null;
        if (Singleton<WorldMap_UIEventHandler>.Exists)
        {
            menuObject = Singleton<WorldMap_UIEventHandler>.Instance.CRMOffer_Menu;
        }
        else if (Singleton<InLevel_UIEventHandler>.Exists)
        {
            menuObject = Singleton<InLevel_UIEventHandler>.Instance.CRMOffer_Menu;
        }
        if (menuObject == null)
        {
            return;
        }

        menuObject.SetActive(true);
        // The scene holds the menu component on the menu object.
        Component_NGUI_CRMOfferMenu menu = menuObject.GetComponent<Component_NGUI_CRMOfferMenu>() ?? menuObject.AddComponent<Component_NGUI_CRMOfferMenu>();
        menu.Populate();
    }

    private void Populate()
    {
        isShown = true;
        shownOffers = new List<MDCRMOffer>(GGServices.GetCRMOfferService().GetOffers());
        List<string> lines = new List<string>();
        for (int i = 0; i < shownOffers.Count; i++)
        {
            lines.Add(string.Format("{0}. {1}", i + 1, shownOffers[i].GetLocalizedName()));
        }
        offersLabel.text = string.Join("\n", lines);
    }

    /// <summary>
    /// index counts from 1, as the menu lists them.
    /// </summary>
    public void OnOfferClicked(int index)
    {
        if (index < 1 || index > shownOffers.Count)
        {
            return;
        }
        isShown = false;
        gameObject.SetActive(false);
        GGServices.GetCRMOfferService().ShowOffer(shownOffers[index - 1], true);
    }

    public void OnCloseButtonClicked()
    {
        isShown = false;
        gameObject.SetActive(false);
    }
}
