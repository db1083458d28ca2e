/*
 * Polls once a second while enabled: it hides the button's collider and shows a disabled icon when
 * the game backend is unavailable, and shows a cooldown pip once no gifts are left to send.
 * OnEnable starts the poll and OnDisable stops it.
 */
using System.Collections;
using BrataRen.MergeDragons;
using UnityEngine;

public class Component_NGUI_FriendHubButton : MonoBehaviour
{
    public GameObject FriendHubDisabledIcon;
    public GameObject FriendNoGiftCooldownPipContainer;

    private int _messageCount = 0;

    private void OnEnable()
    {
        StartCoroutine(UpdateStatus());
    }

    private IEnumerator UpdateStatus()
    {
        while (true)
        {
            var isOnline = GGServices.GetGameBackendService().IsAvailable;
            FriendHubDisabledIcon.SetActive(!isOnline);
            GetComponent<BoxCollider>().enabled = isOnline;
            
            FriendNoGiftCooldownPipContainer.SetActive(GGServices.GetFriendService().GetNumberOfGiftsLeftToSend() <= 0);

            yield return new WaitForSeconds(1f);
        }
    }

    private void OnDisable()
    {
        StopAllCoroutines();
    }
}
