/*
 * Generic one-button modal. ShowNewModal instantiates a prefab under the modal panel, fills the
 * header, body and button labels, stores the callbacks and the backdrop flag, optionally draws a
 * focal object, and starts the show transition. Start runs after those fields are set. It applies
 * the backdrop and routes external taps to the cancel callback. The main button runs
 * m_buttonPressed and hides the modal, while the close box and external tap run m_cancelledOut.
 * OnDisable fires the closed callback and destroys the dialog, so any hide that disables it ends
 * its life.
 */
using GCore.UI;
using BrataRen.MergeDragons;
using System;
using UnityEngine;

public class Component_NGUI_ModalDialog1ButtonPlain : MonoBehaviour
{
	public Component_NGUI_UITransition m_uiTransitioner;
	public UILabel m_header;
	public UILabel m_body;
	public UILabel m_button;
	public UIScrollView scrollView;
	public UISprite m_screenBackdrop;
	public GameObject m_spinningRays;
	public Component_NGUI_DrawnObjectIcon m_drawnFocalObject;

	[HideInInspector]
	public bool m_closeWithExternalTap = true;
	[HideInInspector]
	public bool m_obscureScreen;
	[HideInInspector]
	public Action m_modalClosedCallback;
	[HideInInspector]
	public Action m_buttonPressed;
	[HideInInspector]
	public Action m_cancelledOut;

	public static GameObject ShowNewModal(GameObject prefab, string headerText, string bodyText, string closeButtonText, bool obscureScreen, MatchObjectDefinition focalObjectDef, bool showSpinningRaysForFocalObject, Action modalClosedCallback, Action buttonPressed, Action cancelledOut)
	{
		GameObject gameObject = NGUITools.AddChild(Singleton<UIPanelManager>.Instance.ModalPanel.gameObject, prefab);
		// If instantiation fails the method returns null. If the component is missing it returns
		// the object, but the object is left unconfigured and never shown.
		if (gameObject == null)
		{
			GuiManager.ErrorMessage("Had a problem instantiating Modal Dialog: " + headerText);
			return null;
		}
		Component_NGUI_ModalDialog1ButtonPlain component = gameObject.GetComponent<Component_NGUI_ModalDialog1ButtonPlain>();
		if (component == null)
		{
			GuiManager.ErrorMessage("Had a problem finding component Component_NGUI_ModalDialog1ButtonPlain on Modal Dialog: " + headerText);
			return gameObject;
		}
		component.m_header.text = headerText;
		component.m_body.text = bodyText;
		component.m_button.text = closeButtonText;
		component.m_modalClosedCallback = modalClosedCallback;
		component.m_buttonPressed = buttonPressed;
		component.m_cancelledOut = cancelledOut;
		component.m_obscureScreen = obscureScreen;
		if (focalObjectDef != null)
		{
			component.m_drawnFocalObject.enabled = true;
			DrawnObject.CreateIcon_ForNGUI(focalObjectDef.PrefabName, component.m_drawnFocalObject, false);
			component.m_spinningRays.SetActive(showSpinningRaysForFocalObject);
            // A dialog with a focal object gets the red colour prefix on its body text. A dialog
            // without one keeps the plain text.
            component.m_body.text = Globals.k_defaultDialogTextColorRed + component.m_body.text;
            Component_GameObjBaseAnimTween componentFocalDrawnObject = component.m_drawnFocalObject.GetComponent<Component_GameObjBaseAnimTween>();
			// When the focal object is a being, the icon's base animation tween is turned off.
			// Other definitions keep it running.
			if (componentFocalDrawnObject != null && focalObjectDef is BeingDefinition)
			{
				componentFocalDrawnObject.enabled = false;
			}
		}
		if (component.scrollView != null)
		{
			// Moves the scroll view back to the start of its content before showing.
			component.scrollView.SetDragAmount(0f, 0f, false);
		}
		component.m_uiTransitioner.Show();
		return gameObject;
	}

	private void Start()
	{
		if (m_obscureScreen)
		{
			m_screenBackdrop.gameObject.SetActive(true);
			// The backdrop is stretched over the modal panel only when obscureScreen was
			// requested. Otherwise it is hidden.
			GuiManager.StretchBackdropSpriteAcrossScreen(m_screenBackdrop, Singleton<UIPanelManager>.Instance.ModalPanel.transform);
		}
		else
		{
			m_screenBackdrop.gameObject.SetActive(false);
		}

		Component_NGUI_CloseWithExternalTap componentCloseWithExternalTap = GetComponent<Component_NGUI_CloseWithExternalTap>();
		if (componentCloseWithExternalTap == null)
		{
			GuiManager.ErrorMessage("Expected to find a Component_NGUI_CloseWithExternalTap component on a modal dialog named " + m_header.text);
		}
		else if (!m_closeWithExternalTap)
		{
			componentCloseWithExternalTap.enabled = false;
		}
		else
		{
			// An external tap runs Cancelled, so m_cancelledOut is called but m_buttonPressed is
			// not.
			componentCloseWithExternalTap.Event_ToCallWhenHideIsActivated += Event_HiddenWithExternalTap;
		}

		// Resizes the body collider to the text ShowNewModal assigned before Start ran.
		m_body.ResizeCollider();
	}

	public void Event_HiddenWithExternalTap()
	{
		Cancelled();
	}

	private void Cancelled()
	{
		if (m_cancelledOut != null)
		{
			m_cancelledOut();
		}
	}

	public void MainButtonPressed()
	{
		if (m_buttonPressed != null)
		{
			m_buttonPressed();
		}
		// The main button never calls m_cancelledOut, so a caller gets exactly one of the two
		// callbacks per press.
		Hide();
	}

	private void OnDisable()
	{
		if (m_modalClosedCallback != null)
		{
			m_modalClosedCallback();
			// The callback is cleared after it runs, so it fires at most once even if OnDisable
			// runs again.
			m_modalClosedCallback = null;
		}
		// Destroying on disable means a hidden dialog cannot be shown again; each showing needs a
		// new ShowNewModal call.
		UnityEngine.Object.Destroy(gameObject);
	}

	public void Event_CloseBoxPressed()
	{
		// The close box runs the cancel callback before the hide starts.
		Cancelled();
		Hide();
	}

	private void Hide()
	{
		m_uiTransitioner.Hide();
	}
}
