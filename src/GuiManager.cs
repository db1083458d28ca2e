/*
 * Shows the game's modal dialogs by passing their text, callbacks and options on to the NGUI one-
 * and two-button dialog components, and writes tagged errors to the Unity log. Both one-button
 * overloads end in the full ShowModal_1Button, and purchase confirmation ends in the full
 * ShowModal_2Button. Where a dialog takes a focal object, its prefab name is first turned into a
 * MatchObjectDefinition by GetDefinition. SceneChangeCleanup hides the boot loader, but only when
 * one exists.
 */
using System;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Opens the game's generic dialogs (one and two buttons, purchase confirmation), reports errors,
/// and removes the boot loader overlay after a scene change.
/// </summary>
public class GuiManager : Singleton<GuiManager>
{
    public const string k_modalDialog1ButtonPrefab = "ModalDialogGeneric1Button";

    public static GameObject ShowModal_1Button(string headerText, string bodyText, string buttonText = null, bool obscureScreen = true, string focalObjectPrefabName = null, bool showSpinningRays = false, Action modalClosedCallback = null)
    {
        // A null buttonText falls back to the localized Okay label, so callers can leave the
        // button text out.
        return Component_NGUI_ModalDialog1ButtonPlain.ShowNewModal(PrefabDB.GetPrefab(k_modalDialog1ButtonPrefab), headerText, bodyText,
            buttonText ?? ScriptLocalization.Script.Button_Okay, obscureScreen, GetDefinition(focalObjectPrefabName), showSpinningRays, modalClosedCallback, null, null);
    }

    // The callback runs when the dialog closes, whichever way it is closed.
    public static GameObject ShowModal_1Button(string headerText, string bodyText, string buttonText, bool obscureScreen, Action modalClosedCallback)
    {
        // This shorter overload passes no focal object and no spinning rays, and keeps the closed
        // callback.
        return ShowModal_1Button(headerText, bodyText, buttonText, obscureScreen, null, false, modalClosedCallback);
    }

    public static GameObject ShowModal_2Button(string headerText, string bodyText, string actionButtonText, bool obscureScreen, Action actionButtonPressedCallback)
    {
        return Component_NGUI_ModalDialog2ButtonPlain.ShowNewModal(headerText, bodyText, actionButtonText, obscureScreen, actionButtonPressedCallback);
    }

    public static GameObject ShowModal_2Button(string headerText, string bodyText, string actionButtonText, string redButtonText, Action actionButtonPressedCallback, Action redButtonCallback, Action modalClosedCallback, bool obscureScreen, bool closeWithExternalTap, string focalObjectPrefabName = null)
    {
        return Component_NGUI_ModalDialog2ButtonPlain.ShowNewModal(headerText, bodyText, actionButtonText, redButtonText, obscureScreen,
            actionButtonPressedCallback, redButtonCallback, modalClosedCallback, closeWithExternalTap, GetDefinition(focalObjectPrefabName), false);
    }

    /// <summary>Asks to confirm a purchase: the action button shows the price; Cancel cancels.</summary>
    public static GameObject ShowModal_PurchaseConfirmation(string headerText, string bodyText, CurrencyID currency, int cost, bool obscureScreen, Action confirmed, Action cancelled, string focalObjectPrefabName = null, bool playSFX = false)
    {
        if (playSFX)
        {
            Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_OptionToggleOn);
        }
        // The price label is the cost and the CurrencyID member's name, joined by one space; a
        // cost of 50 gives "50" followed by a space and that name.
        string price = string.Format("{0} {1}", cost, currency);
        // Confirmed is wired to the action button and cancelled to the localized Cancel button.
        // The dialog can be closed by tapping outside it, and it has no separate closed callback.
        return ShowModal_2Button(headerText, bodyText, price, ScriptLocalization.Script.Button_Cancel, confirmed, cancelled, null, obscureScreen, true, focalObjectPrefabName);
    }

    private static MatchObjectDefinition GetDefinition(string prefabName)
    {
        MatchObjectDefinition definition;
        // A null name is checked before TryGetValue because a Dictionary lookup throws on a null
        // key; a name missing from Definitions also gives null.
        return prefabName != null && MatchObjectDefinition.Definitions.TryGetValue(prefabName, out definition) ? definition : null;
    }

    public static void ErrorMessage(string message)
    {
        Debug.LogError("[GuiManager] " + message);
    }

    public static void ErrorMessage(Exception exception, string message)
    {
        Debug.LogError("[GuiManager] " + message);
        Debug.LogException(exception);
    }

    public static void ErrorMessage(Exception exception)
    {
        // The exception's own message becomes the log text, and the exception itself is logged
        // after it.
        ErrorMessage(exception, exception.Message);
    }

    public static void StretchBackdropSpriteAcrossScreen(UISprite backdrop, Transform panel)
    {
        // The backdrop is sized to the screen.
        backdrop.width = Screen.width;
        backdrop.height = Screen.height;
    }

    // Removes the boot loader's overlay once the first scene is up.
    public void SceneChangeCleanup()
    {
        if (GameLoader.Exists)
        {
            GameLoader.Instance.Hide();
        }
    }
}
