/*
 * Shows a localized hype popup at most a set number of times, and only to users in the
 * "VIPER_USER" segment. The count of showings is kept in the game database.
 */
using BrataRen.MergeDragons;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class Modal_Hype : MonoBehaviour
{
    [SerializeField]
    private Component_NGUI_UITransition transition;

    [SerializeField]
    private UILabel titleLabel;

    [SerializeField]
    private UILabel descLabel;

    [SerializeField]
    private UILabel confirmLabel;

    public void Show(List<string> segments)
    {
        int popupShown = GGServices.GetDB().GetInt("hypePopupShown", 0);
        int maxShowCount = GGServices.GetDB().GetInt("hypePopupMaxShowCount", 0);

        // If neither key has been stored, both read 0, and 0 >= 0 returns early, so the popup
        // never appears until a maximum is set.
        if (!segments.Contains("VIPER_USER") || popupShown >= maxShowCount)
        {
            return;
        }

        // The title, description and button text are chosen by the current language code.
        SetTitle(HypeConstants.GetTitle(I2.Loc.LocalizationManager.CurrentLanguageCode));
        SetDesc(HypeConstants.GetDesc(I2.Loc.LocalizationManager.CurrentLanguageCode));
        SetConfirm(HypeConstants.GetConfirm(I2.Loc.LocalizationManager.CurrentLanguageCode));
        transition.Show();
        // The count goes up only when the popup is actually shown.
        GGServices.GetDB().SetInt("hypePopupShown", popupShown + 1, true); 
        GGAnalyticsHelper.SendHypeEvent("hype", "visible");
    }

    public void Hide()
    {
        transition.Hide();
        GGAnalyticsHelper.SendHypeEvent("hype", "close");
    }

    private void SetTitle(string title)
    {
        titleLabel.text = title;
    }

    private void SetDesc(string desc)
    {
        descLabel.text = desc;
    }

    private void SetConfirm(string confirm)
    {
        confirmLabel.text = confirm;
    }
}
