/*
 * Shows how many friend requests are waiting by asking the friend service once a second while
 * enabled and copying the count into a pip and its label.
 */
using System.Collections;
using System.Collections.Generic;
using BrataRen.MergeDragons;
using UnityEngine;

public class Component_NGUI_FriendRequestCountPip : MonoBehaviour
{
    public GameObject FriendMessagePipContainer;
    public UILabel    FriendMessagePipValueLabel;

    private int _messageCount = 0;

    private void OnEnable()
    {
        StartCoroutine(UpdateStatus());
    }

    IEnumerator UpdateStatus()
    {
        while (true)
        {
            yield return new WaitForSeconds(1f);
            // The error callback does nothing, so a failed request leaves the last count on
            // screen.
            GGServices.GetFriendService().GetRequestsList(OnResponse, ()=>{});
        }
    }

    private void OnResponse(ICollection messages)
    {
        // A null list counts as zero and hides the pip.
        _messageCount = messages?.Count ?? 0;

        if(FriendMessagePipContainer != null)
            FriendMessagePipContainer.SetActive(_messageCount > 0);

        if (FriendMessagePipValueLabel != null)
            FriendMessagePipValueLabel.text = _messageCount.ToString();
    }

    private void OnDisable()
    {
        StopAllCoroutines();
    }
}
