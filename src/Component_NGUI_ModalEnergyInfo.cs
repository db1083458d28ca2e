/*
 * Energy info modal that refreshes every frame. It shows the current energy and, when energy is
 * full, a "full" message with the refill button disabled. Otherwise it shows a countdown to the
 * next energy and enables refill. Refill hides this modal and opens the refill dialog.
 */
using BrataRen.MergeDragons;
using GCore.UI;

using UnityEngine;

public class Component_NGUI_ModalEnergyInfo : MonoBehaviour
{
	public UILabel EnergyCount;
	public UILabel EnergyCountdown;
	public UIButton ButtonRefill;

	public Component_NGUI_UITransition m_transitioner;

	void Update()
	{
		UpdateState();
	}

	void UpdateState()
	{
		EnergyCount.text = Currencies.Energy.ToString();
		if (Currencies.IsFull(CurrencyID.Energy))
		{
			EnergyCountdown.text = I2.Loc.ScriptLocalization.Script.Dialog_Energy_Full;
			// isEnabled is written only when it needs to change, not on every frame.
			if (ButtonRefill.isEnabled) ButtonRefill.isEnabled = false;
		}
		else
		{
			EnergyCountdown.text = Currencies.s_nextEnergyTime.GetDisplayStringOfCountdown(false, 2);
			if (!ButtonRefill.isEnabled) ButtonRefill.isEnabled = true;
		}
	}

	public void Event_OkayClicked()
	{
		GGAnalyticsHelper.SendUIEvent("EnergyInfo", "Okay");
		m_transitioner.Hide();
	}

	public void Event_RefillClicked()
	{
		GGAnalyticsHelper.SendUIEvent("EnergyInfo", "Refill");
		// Hides this modal before opening the refill dialog.
		m_transitioner.Hide();
		Currencies.ShowRefillEnergyDialog();
	}

	public void Event_Show()
	{
		m_transitioner.Show();
	}
}
