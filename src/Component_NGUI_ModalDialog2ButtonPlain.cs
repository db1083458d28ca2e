/*
 * Two-button variant of the plain modal. The green action button uses the base's m_buttonPressed
 * through MainButtonPressed. The inherited m_button label becomes the red button, which has its
 * own one-shot callback. ShowNewModal loads its own prefab and picks between a full and a short
 * body label depending on the focal object. The short overload supplies a localized cancel label
 * and no focal object.
 */
using BrataRen.MergeDragons;
using System;
using UnityEngine;

public class Component_NGUI_ModalDialog2ButtonPlain : Component_NGUI_ModalDialog1ButtonPlain
{
	public UILabel m_buttonActionLabel_Green;
	public UILabel m_bodyShort;
	/// <summary>
	/// Kept apart from the base m_cancelledOut, so a red press does not trigger the cancel
	/// callback.
	/// </summary>
	private Action m_buttonRedPressedCallback;

	public void RedButtonPressed()
	{
		// The modal hides first and the callback runs afterwards. The callback is then cleared, so
		// a second press does nothing.
		m_uiTransitioner.Hide();
		if (m_buttonRedPressedCallback != null)
		{
			m_buttonRedPressedCallback();
			m_buttonRedPressedCallback = null;
		}
	}

	public static GameObject ShowNewModal(string headerText, string bodyText, string actionButtonText, bool obscureScreen, Action actionButtonPressedCallback)
	{
		// Defaults: no red or closed callback, external tap closes the dialog, no focal object and
		// no spinning rays.
		return ShowNewModal(
		    headerText,
		    bodyText,
		    actionButtonText,
		    I2.Loc.ScriptLocalization.Script.Button_Cancel,
		    obscureScreen,
		    actionButtonPressedCallback,
		    null,
		    null,
		    true,
		    null,
		    false);
	}

	public static GameObject ShowNewModal(string headerText, string bodyText, string actionButtonText, string redButtonText, bool obscureScreen, Action actionButtonPressedCallback, Action redButtonCallback, Action modalClosedCallback, bool closeWithExternalTap, MatchObjectDefinition focalObjectDef, bool showSpinningRaysForFocalObject)
	{
		GameObject prefab = PrefabDB.GetPrefab("ModalDialogGeneric2Button");
		GameObject gameObject = NGUITools.AddChild(Singleton<UIPanelManager>.Instance.ModalPanel.gameObject, prefab);
		if (gameObject == null)
		{
			GuiManager.ErrorMessage("Had a problem instantiating Modal Dialog: " + headerText);
			return null;
		}
		Component_NGUI_ModalDialog2ButtonPlain component = gameObject.GetComponent<Component_NGUI_ModalDialog2ButtonPlain>();
		if (component == null)
		{
			GuiManager.ErrorMessage("Had a problem finding component Component_NGUI_ModalDialog2ButtonPlain on Modal Dialog: " + headerText);
			return gameObject;
		}
		component.m_header.text = headerText;
		// Exactly one body label is active: the short one when a focal object is drawn, and the
		// full one otherwise. Both get the red colour prefix.
		if (focalObjectDef != null)
		{
            component.m_bodyShort.text = Globals.k_defaultDialogTextColorRed + bodyText;
			component.m_bodyShort.gameObject.SetActive(true);
			component.m_body.gameObject.SetActive(false);
		}
		else
		{
            component.m_body.text = Globals.k_defaultDialogTextColorRed + bodyText;
			component.m_body.gameObject.SetActive(true);
			component.m_bodyShort.gameObject.SetActive(false);
		}

		if (focalObjectDef != null)
		{
			DrawnObject.CreateIcon_ForNGUI(focalObjectDef.PrefabName, component.m_drawnFocalObject, false);
			component.m_spinningRays.SetActive(showSpinningRaysForFocalObject);
			Component_GameObjBaseAnimTween componentFocalDrawnObject = component.m_drawnFocalObject.GetComponent<Component_GameObjBaseAnimTween>();
			if (componentFocalDrawnObject != null && focalObjectDef is BeingDefinition)
			{
				componentFocalDrawnObject.enabled = false;
			}
		}
		else
		{
			// Without a focal object the icon and rays are hidden, not merely left empty.
			component.m_drawnFocalObject.gameObject.SetActive(false);
			component.m_spinningRays.SetActive(false);
		}

		// The inherited m_button label holds the red button's text here.
		component.m_button.text = redButtonText;
		component.m_buttonRedPressedCallback = redButtonCallback;

		component.m_modalClosedCallback = modalClosedCallback;

		component.m_buttonActionLabel_Green.text = actionButtonText;
		component.m_buttonPressed = actionButtonPressedCallback;

		component.m_obscureScreen = obscureScreen;
		// Set before Start runs, since Start reads it to either enable tap-to-close or disable
		// that component.
		component.m_closeWithExternalTap = closeWithExternalTap;
		component.m_uiTransitioner.Show();
		return gameObject;
	}
}
