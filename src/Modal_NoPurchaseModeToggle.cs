/*
 * Toggles no-purchase mode behind a four-digit confirmation code. On enable, the modal picks its
 * heading and directions from whether purchases are currently allowed, and shows a random code
 * spelled out in localized number words. TryEnterValidCode compares the typed digits with that
 * code. A match switches the mode away from its current state, announces the change and saves; a
 * miss draws a new code and shows an error.
 */
using UnityEngine;
using BrataRen.MergeDragons;
using System.Collections.Generic;

public class Modal_NoPurchaseModeToggle : MonoBehaviour 
{
	public Component_NGUI_UITransition m_transitioner;
	public UILabel m_headerLabel;
	public UILabel m_bodyLabel;
	public UILabel m_codeLabel;
	public UIInput m_input;
	/// <summary>
	/// This table is static and built on the first enable, so every instance shares one set of
	/// localized digit words keyed 0 to 9.
	/// </summary>
	private static Dictionary<int,string> Digits = null;

	private string m_code = "-1";

	void OnEnable()
	{
		if (Digits == null)
			InitDigits();

		SetInfo();
	}

	void InitDigits()
	{
		Digits = new Dictionary<int,string>
		{
			{1,I2.Loc.ScriptLocalization.Script.Number_1},
			{2,I2.Loc.ScriptLocalization.Script.Number_2},
			{3,I2.Loc.ScriptLocalization.Script.Number_3},
			{4,I2.Loc.ScriptLocalization.Script.Number_4},
			{5,I2.Loc.ScriptLocalization.Script.Number_5},
			{6,I2.Loc.ScriptLocalization.Script.Number_6},
			{7,I2.Loc.ScriptLocalization.Script.Number_7},
			{8,I2.Loc.ScriptLocalization.Script.Number_8},
			{9,I2.Loc.ScriptLocalization.Script.Number_9},
			{0,I2.Loc.ScriptLocalization.Script.Number_0},
		};
	}

	void SetInfo()
	{
		m_bodyLabel.text = !Game.CanMakePurchase() ? I2.Loc.ScriptLocalization.Script.Dialog_NoPurchaseMode_Directions_Disable 
		  : I2.Loc.ScriptLocalization.Script.Dialog_NoPurchaseMode_Directions_Enable;
		
		m_headerLabel.text = !Game.CanMakePurchase() ? I2.Loc.ScriptLocalization.Script.NoPurchaseMode_Disable 
			: I2.Loc.ScriptLocalization.Script.NoPurchaseMode_Enable;
		
		GenerateNewCode();
	}

	void GenerateNewCode()
	{
		// Each draw is later used as a key into Digits, so the range must stay within its keys.
		int firstDigit = Globals.RandomInt(0,Digits.Count-1);
		int secondDigit = Globals.RandomInt(0,Digits.Count-1);
		int thirdDigit = Globals.RandomInt(0,Digits.Count-1);
		int fourthDigit = Globals.RandomInt(0,Digits.Count-1);

		// For example, draws of 3, 0, 7 and 1 give m_code "3071", while the label shows the words
		// for three, zero, seven and one separated by spaces.
		m_code = firstDigit.ToString()+secondDigit.ToString()+thirdDigit.ToString()+fourthDigit.ToString();
		m_codeLabel.text = Digits[firstDigit] + " " + Digits[secondDigit] + " " + Digits[thirdDigit] + " " + Digits[fourthDigit];
	}

	public void TryEnterValidCode()
	{
		// This reads the input's label rather than its value and drops spaces, so "3 0 7 1" also
		// matches.
		string inputText = m_input.label.text.Replace(" ",string.Empty);
		if (inputText == m_code)
		{
			ValidCodeEntered();
		}
		else
		{
			InvalidCodeEntered();
		}
	}

	void ValidCodeEntered()
	{
		m_transitioner.Hide();
		// This uses the same test as SetInfo, so the change applied matches the directions the
		// player was shown.
		if (!Game.CanMakePurchase())
			DisableNoPurchaseMode();
		else
			EnableNoPurchaseMode();
	}

	void DisableNoPurchaseMode()
	{
		Game.NoPurchaseModeOn = false;
		GGAnalyticsHelper.SendNoPurchaseModeEvent(Game.NoPurchaseModeOn);
		Component_NGUI_PremiumPurchaseButton.Instance.UpdateStatusForCurrentNoPurchaseMode();
		GuiManager.ShowModal_1Button(I2.Loc.ScriptLocalization.Script.Dialog_DisableNoPurchaseMode_Title, I2.Loc.ScriptLocalization.Script.Dialog_DisableNoPurchaseMode_Body);
		Track.SettingChanged("Child Mode",false);
		AudioManager.Instance.Play(AudioManager.Instance.SFX_OptionToggleOn);
		GGSaveLoad.SaveEssentials();
	}

	void EnableNoPurchaseMode()
	{
		// The flag is set before the analytics call so the event carries the new state, and saving
		// last persists it.
		Game.NoPurchaseModeOn = true;
		GGAnalyticsHelper.SendNoPurchaseModeEvent(Game.NoPurchaseModeOn);
		Component_NGUI_PremiumPurchaseButton.Instance.UpdateStatusForCurrentNoPurchaseMode();
		GuiManager.ShowModal_1Button(I2.Loc.ScriptLocalization.Script.Dialog_EnableNoPurchaseMode_Title, I2.Loc.ScriptLocalization.Script.Dialog_EnableNoPurchaseMode_Body);
		Track.SettingChanged("Child Mode",true);
		AudioManager.Instance.Play(AudioManager.Instance.SFX_OptionToggleOff);
		GGSaveLoad.SaveEssentials();
	}


	void InvalidCodeEntered()
	{
		// A wrong guess replaces the code, so typing the old code again never succeeds.
		GenerateNewCode();
		m_input.value = string.Empty;
		m_bodyLabel.text = I2.Loc.ScriptLocalization.Script.NoPurchaseMode_IncorrectCode;
	}
	

	public void ClosePressed()
	{
		m_transitioner.Hide();
	}

}
