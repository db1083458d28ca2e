using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The double-rewards offer after a tiered event is over, listing the tiers' rewards the player
/// earned. Being shown counts as seen, so the offer is not made again.
/// </summary>
public class Component_NGUI_ModalLiveEvent_DoubleItems : MonoBehaviour
{
    public Component_NGUI_UITransition transitioner;
    public UILabel headerLabel;
    public UILabel bodyLabel;
    public UILabel rewardsLabel;

    public void InitDoubleItems(SaveData_Event eventSaveData)
    {
        headerLabel.text = ScriptLocalization.Script.EventDoubler2_Header;
        bodyLabel.text = ScriptLocalization.Script.EventDoubler2_Body;

        int cleared = Component_NGUI_ModalLiveEvent_EventOver.CountTiersCleared(eventSaveData);
        string[] earned = new string[cleared];
        for (int i = 0; i < cleared; i++)
        {
            string rewardId = eventSaveData.m_rewardIds[i];
            earned[i] = MatchObjectDefinition.Definitions.ContainsKey(rewardId) ? MatchObjectDefinition.Definitions[rewardId].Name : rewardId;
        }
        rewardsLabel.text = ScriptLocalization.Script.EventDoubler2_YourRewards + "\n" + string.Join("\n", earned);

        eventSaveData.m_hasUserSeenDoubleOffer = true;
        GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
    }

    public void OnCloseButtonClicked()
    {
        transitioner.Hide();
    }
}
