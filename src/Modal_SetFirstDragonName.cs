/*
 * Runs the naming modal for the first dragon. ShowFor checks the dragon, draws its icon, plays a
 * celebration sound and pre-fills the input. The okay handler wraps the text in quotes, screens it
 * for profanity and stores it as the dragon's first name, then plays a completion sound and
 * fireworks. Unlike the general rename modal, it takes no callback, so the only result is the
 * change on the dragon itself.
 */
using System;
using UnityEngine;
using BrataRen.MergeDragons;

public class Modal_SetFirstDragonName : MonoBehaviour 
{
	public UILabel m_nameInputText;
	public UIInput m_input;
	public Component_NGUI_UITransition m_transitioner;
	public Component_NGUI_DrawnObjectIcon m_dragonIconObj;
	private Monster m_currentDragon = null;

	public static string k_NO_NAME_FLAG {
		get { return I2.Loc.ScriptLocalization.Script.TapToSetName; }
	}
	
	//=============================//
	// Class Methods
	//=============================//

	public void ShowFor(Monster dragon)
	{
		m_currentDragon = dragon;
		
		// Check that input is valid.
		if (m_currentDragon == null || !m_currentDragon.Verify())
		{
			m_currentDragon = null;
			GuiManager.ErrorMessage("Trying to rename a dragon, but the dragon is either null or destroyed.");
			return;
		}
		
		// Load dragon icon.
		DrawnObject.CreateIcon_ForNGUI(m_currentDragon.Definition.PrefabName, m_dragonIconObj, true);

		Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Celebrate_FirstDragon);
			
		ResetInputDefaults();
		
		// Show the modal.
		m_transitioner.Show();
		
	}

	public void ResetInputDefaults()
	{		
		string dragonNameToUse;
		
		// The placeholder text is used when the dragon is invalid or its object name is empty.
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
		
		// Quoting works like this: Ember becomes "Ember", while text that already starts with „,
		// “, ” or a straight quote keeps its opening mark.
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
			ResetInputDefaults();
			m_transitioner.Hide();
			// The closing callback reopens this modal after the not-allowed notice, so the player
			// returns to naming with the input reset.
			ProfanityCheck.ShowNameNotAllowedModal(testName, ()=> { m_transitioner.Show(); });
			return;
		}
		
		if(m_currentDragon.Selected)
		{
			// The on-screen label only changes while the dragon is selected, but FirstName is set
			// either way.
			m_currentDragon.SetLabel(testName);
		}
		
		m_currentDragon.FirstName = testName;
		
		// Close this modal now.
		m_transitioner.Hide();

		Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Celebrate_FirstDragon_NameComplete);

		Singleton<Globals>.Instance.PlayFireworks(1);
	}
	
	
	// Event from UI
	public void Event_ClosePressed()
	{
		// Closing leaves the name unchanged and plays none of the completion effects.
		m_transitioner.Hide();
	}
}
