using BrataRen.MergeDragons.BrataRen.Game.EggBank;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The HUD's egg bank button: shown while the egg bank is on, with a text for the bank's state
/// (empty, holding eggs, full).
/// </summary>
public class Component_NGUI_EggBankButton : MonoBehaviour
{
    public UILabel stateLabel;

    public void OnLevelReady()
    {
        gameObject.SetActive(GGEggBankManager.IsFeatureActive() && Game.InAHomeArea);
        GGEggBankManager.Updated -= Refresh;
        GGEggBankManager.Updated += Refresh;
        Refresh();
    }

    private void OnDestroy()
    {
        GGEggBankManager.Updated -= Refresh;
    }

    private void Refresh()
    {
        int eggs = GGEggBankManager.GetCollectedEggsCount();
        stateLabel.text = eggs >= GGEggBankManager.k_SLOT_COUNT ? ScriptLocalization.Script.EggBank_HUD_Full
            : eggs > 0 ? ScriptLocalization.Script.EggBank_HUD_Ready : ScriptLocalization.Script.EggBank_HUD_Tap;
    }
}
