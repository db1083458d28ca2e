using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// Progress toward the social dragon: the invites shared so far out of the four it takes, and,
/// while the reward is cooling down, when to come back.
/// </summary>
public class Component_NGUI_SocialDragonProgress : MonoBehaviour
{
    public const int InvitesNeeded = 4;

    public UILabel ProgressLabel;
    public UISlider ProgressBar;
    public UILabel CooldownLabel;

    public void UpdateUI()
    {
        ISocialModuleFriendService friendService = GGServices.GetFriendService();
        int sent = Mathf.Min(friendService.GetSocialInvitesSent(), InvitesNeeded);
        ProgressLabel.text = sent + "/" + InvitesNeeded;
        ProgressBar.value = (float)sent / InvitesNeeded;
        bool inCooldown = friendService.IsSocialInviteInCooldown();
        CooldownLabel.gameObject.SetActive(inCooldown);
        CooldownLabel.text = inCooldown ? friendService.GetFormattedInviteCooldown() : string.Empty;
    }
}
