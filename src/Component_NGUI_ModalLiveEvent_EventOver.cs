using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The up-sell popup after a tiered event is over: the event's name and how many of its tiers the
/// player cleared. Being shown counts as seen, so the event is not offered again.
/// </summary>
public class Component_NGUI_ModalLiveEvent_EventOver : MonoBehaviour
{
    public Component_NGUI_UITransition transitioner;
    public UILabel titleLabel;
    public UILabel tiersLabel;

    public void InitEventEnd(SaveData_Event eventSaveData)
    {
        titleLabel.text = string.Format(ScriptLocalization.Script.Event_Title, eventSaveData.m_eventName);
        tiersLabel.text = string.Format("{0}/{1}", CountTiersCleared(eventSaveData), eventSaveData.m_rewardProgressThresholds.Length);

        eventSaveData.m_hasUserSeenEventUpSellPopup = true;
        GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
    }

    public static int CountTiersCleared(SaveData_Event eventSaveData)
    {
        int cleared = 0;
        while (cleared < eventSaveData.m_rewardProgressThresholds.Length && eventSaveData.m_eventProgress >= eventSaveData.m_rewardProgressThresholds[cleared])
        {
            cleared++;
        }
        return cleared;
    }

    public void OnCloseButtonClicked()
    {
        transitioner.Hide();
    }
}
