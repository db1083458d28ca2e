using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// The root of the camp-visit scene: shows the visited friend's camp (its name, dragon power,
/// points and dragons) and takes the player back home.
/// </summary>
public class GGCamp : MonoBehaviour
{
    public UILabel CampNameLabel;
    public UILabel DragonPowerLabel;
    public UILabel PointsLabel;
    public UILabel DragonCountLabel;

    public GGFriendCamp Camp { get; private set; }

    public void LoadCamp(GGUserModel i_user, GGFriendCamp i_campData)
    {
        Camp = i_campData;
        CampNameLabel.text = i_user.CampName;
        DragonPowerLabel.text = i_user.DragonPower.ToString("N0");
        PointsLabel.text = i_campData.Level.m_points.ToString("N0");
        DragonCountLabel.text = i_campData.OwnedMonsters.m_monsters.Count.ToString();
    }

    public void OnBackClicked()
    {
        Game.Instance.Request_LoadHome(true);
    }
}
