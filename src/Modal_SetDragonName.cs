/*
 * Lets the player rename a dragon. ShowFor checks the dragon and the caller's callback, draws the
 * dragon's icon and pre-fills the input. The okay handler wraps the typed name in quotes, rejects
 * profane names, stores the name on the dragon and passes it to the callback. Closing instead
 * passes null to the callback.
 */
using System;
using UnityEngine;
using BrataRen.MergeDragons;

public class Modal_SetDragonName : MonoBehaviour 
{
	public UILabel m_nameInputText;
	public UIInput m_input;
	public Component_NGUI_UITransition m_transitioner;
	public Component_NGUI_DrawnObjectIcon m_dragonIconObj;
	private Monster m_currentDragon = null;

	private Action<string> callback;

	public static string k_NO_NAME_FLAG {
		get { return I2.Loc.ScriptLocalization.Script.TapToSetName; }
	}
	
	//=============================//
	// Class Methods
	//=============================//

	public void ShowFor(Monster dragon, Action<string> callback)
	{
		m_currentDragon = dragon;
		this.callback = callback;

		// Check that input is valid.
		if (m_currentDragon == null || !m_currentDragon.Verify() || this.callback == null)
		{
			// Both fields are cleared so the handlers cannot act on a stale dragon or callback
			// after a failed open.
			m_currentDragon = null;
			this.callback = null;
			GuiManager.ErrorMessage("Trying to rename a dragon, but the dragon is either null or destroyed.");
			return;
		}

		// Load dragon icon.
		DrawnObject.CreateIcon_ForNGUI(m_currentDragon.Definition.PrefabName, m_dragonIconObj, true);
		
		ResetInputDefaults();
		
		// Show the modal.
		m_transitioner.Show();
		
	}

	public void ResetInputDefaults()
	{		
		string dragonNameToUse;
		
		// The placeholder text is used when the dragon is gone or its object name is empty.
		if (m_currentDragon == null || 
		    !m_currentDragon.Verify() || 
		    m_currentDragon.name == string.Empty)
		{
			dragonNameToUse = k_NO_NAME_FLAG;
		}
		else
		{
			dragonNameToUse = m_currentDragon.FirstName;
		}
		
		m_nameInputText.text = dragonNameToUse;
		m_input.value = dragonNameToUse;
		m_input.defaultText = dragonNameToUse;
	}

	// Event from UI
	public void Event_OkayPressed()
	{
		// return invalid/nulled monsters

		if (m_currentDragon == null || !m_currentDragon.Verify())
		{
			return;
		}

		// Create the name
		string testName = m_nameInputText.text;

		// Names are wrapped in quotes: Sparky becomes "Sparky", „Sparky“ is left as it is, and an
		// empty name stays empty.
		if (testName != string.Empty && !testName.StartsWith("\"")
			&& !testName.StartsWith("„")
			&& !testName.StartsWith("“")
			&& !testName.StartsWith("”"))
		{
			testName = "\"" + testName;
		}

		if (testName != string.Empty && !testName.EndsWith("\"")
			&& !testName.EndsWith("“")
			&& !testName.EndsWith("”"))
		{
			testName += "\"";
		}
		
		bool nameIsProfane = ProfanityCheck.IsProfane(testName);
		if (nameIsProfane)
		{
			// On a profane name the callback is kept rather than called, so it can still fire on a
			// later confirm.
			ResetInputDefaults();
			m_transitioner.Hide();
			ProfanityCheck.ShowNameNotAllowedModal(testName);
			return;
		}
		
		if(m_currentDragon.Selected)
		{
			m_currentDragon.SetLabel(testName);
		}
		
		m_currentDragon.FirstName = testName;
	
		// Close this modal now.
		m_transitioner.Hide();

		if (callback != null)
			callback(testName);

		// The callback is cleared after the call so it fires at most once for each ShowFor.
		callback = null;
	}


	// Event from UI
	public void Event_ClosePressed()
	{
		m_transitioner.Hide();
		if(callback != null)
			callback(null);
		callback = null;
	}
}
