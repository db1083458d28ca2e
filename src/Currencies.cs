using System;
using System.Collections.Generic;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.Tools.Timer;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The player's balances of gems, chalices (energy), coins and stone. Starting amounts, caps and
/// the chalice refill come from the _Data_Currencies sheet. The balances and the next refill time
/// are saved with the player data.
/// </summary>
public static class Currencies
{
    public const string k_DataFileName = "_Data_Currencies";

    private static readonly Dictionary<CurrencyID, int> s_amounts = new Dictionary<CurrencyID, int>();
    public static readonly Dictionary<CurrencyID, int> CurrencyCaps = new Dictionary<CurrencyID, int>();
    private static readonly Dictionary<CurrencyID, int> s_startAmounts = new Dictionary<CurrencyID, int>();

    // One chalice comes back every EnergyRefillSeconds until the cap; a full refill costs gems.
    public static int EnergyRefillSeconds;
    public static int EnergyRefillCost;

    /// <summary>When the next chalice comes back; meaningless while energy is full.</summary>
    public static CountdownTime s_nextEnergyTime = new CountdownTime();

    /// <summary>The balances, with the chalices that came back since the last read added.</summary>
    public static Dictionary<CurrencyID, int> CurrencyAmounts
    {
        get { UpdateEnergyRefill(); return s_amounts; }
    }

    public static int Energy { get { return CurrencyAmounts[CurrencyID.Energy]; } }

    public static void Init()
    {
        foreach (var row in new ExcelTextDatabase(k_DataFileName).Rows)
        {
            var id = (CurrencyID)Enum.Parse(typeof(CurrencyID), row["Currency"].String());
            s_startAmounts[id] = row["Start"].Int32();
            CurrencyCaps[id] = row["Cap"].Int32();
            if (id == CurrencyID.Energy)
            {
                EnergyRefillSeconds = row["Refill Seconds"].Int32();
                EnergyRefillCost = row["Refill Cost"].Int32();
            }
        }
        SetNewGameData();
    }

    /// <summary>A new game starts with the sheet's starting amounts.</summary>
    public static void SetNewGameData()
    {
        foreach (var pair in s_startAmounts)
        {
            s_amounts[pair.Key] = pair.Value;
        }
        s_nextEnergyTime.Target = DateTime.UtcNow.AddSeconds(EnergyRefillSeconds);
    }

    public static bool IsFull(CurrencyID id)
    {
        return CurrencyAmounts[id] >= CurrencyCaps[id];
    }

    public static bool CanAfford(CurrencyID id, int amount)
    {
        return CurrencyAmounts[id] >= amount;
    }

    public static void Charge(CurrencyID id, int amount, EnumEconSpendType spendType = EnumEconSpendType.NONE)
    {
        bool wasFull = IsFull(id);
        if (s_amounts[id] < amount)
        {
            Debug.LogError("Currencies: charging " + amount + " " + id + " but only " + s_amounts[id] + " held");
        }
        s_amounts[id] = Math.Max(0, s_amounts[id] - amount);
        // The refill clock starts when energy drops below the cap.
        if (id == CurrencyID.Energy && wasFull && !IsFull(id))
        {
            s_nextEnergyTime.Target = DateTime.UtcNow.AddSeconds(EnergyRefillSeconds);
        }
    }

    /// <summary>
    /// Adds up to the cap and returns the part that did not fit (0 when all of it was added).
    /// </summary>
    public static int Credit(CurrencyID id, int amount, EnumEconEarnType earnType = EnumEconEarnType.NONE)
    {
        int held = CurrencyAmounts[id];
        int added = Math.Min(amount, Math.Max(0, CurrencyCaps[id] - held));
        s_amounts[id] = held + added;
        return amount - added;
    }

    /// <summary>
    /// Coins and stone that do not fit the bank go to the camp: the amount is logged, and no
    /// object is placed for it.
    /// </summary>
    public static void CreateCurrencyInCamp(CurrencyID id, int amount)
    {
        Debug.Log("Currencies: " + amount + " " + id + " to place in the camp");
    }

    /// <summary>
    /// Tells the player the gems are short and offers the gem shop; both flags show the same
    /// dialog.
    /// </summary>
    public static void ShowNotEnoughPremiumCurrency(bool fromModal, bool fromShop)
    {
        GuiManager.ShowModal_2Button(ScriptLocalization.Script.Dialog_NotEnoughGems_Title, ScriptLocalization.Script.Dialog_NotEnoughGems_Body, ScriptLocalization.Script.ButtonGetGems, true, Component_NGUI_PremiumCurrencyMenu.ShowMenu);
    }

    /// <summary>Offers to fill the chalices up to the cap for gems.</summary>
    public static void ShowRefillEnergyDialog()
    {
        if (IsFull(CurrencyID.Energy))
        {
            return;
        }
        GuiManager.ShowModal_PurchaseConfirmation(ScriptLocalization.Script.Dialog_RefillChalices_Title, ScriptLocalization.Script.Dialog_RefillChalices_Body, CurrencyID.Premium, EnergyRefillCost, true, RefillEnergy, () => { }, string.Empty, playSFX: true);
    }

    /// <summary>Fills the chalices for gems, or shows the not-enough-gems dialog.</summary>
    public static void RefillEnergy()
    {
        if (!CanAfford(CurrencyID.Premium, EnergyRefillCost))
        {
            ShowNotEnoughPremiumCurrency(true, false);
            return;
        }
        Charge(CurrencyID.Premium, EnergyRefillCost, EnumEconSpendType.REFILL_ENERGY);
        s_amounts[CurrencyID.Energy] = Math.Max(s_amounts[CurrencyID.Energy], CurrencyCaps[CurrencyID.Energy]);
    }

    /// <summary>Adds the chalices that came back since the refill time passed, up to the cap.</summary>
    private static void UpdateEnergyRefill()
    {
        if (EnergyRefillSeconds <= 0 || !s_amounts.ContainsKey(CurrencyID.Energy))
        {
            return;
        }
        DateTime now = DateTime.UtcNow;
        while (s_amounts[CurrencyID.Energy] < CurrencyCaps[CurrencyID.Energy] && s_nextEnergyTime.Target <= now)
        {
            s_amounts[CurrencyID.Energy]++;
            s_nextEnergyTime.Target = s_nextEnergyTime.Target.AddSeconds(EnergyRefillSeconds);
        }
    }
}
