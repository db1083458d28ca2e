/*
 * Lays out up to three profile frames for a group of friends as an overlapping stack and, on tap,
 * tweens them apart or back together with LeanTween. Init builds the frames and sets the count
 * that the tap toggling uses, so it must run before a tap has any effect.
 */
using UnityEngine;

public class Component_NGUI_FriendNode : MonoBehaviour
{
    public GameObject framePrefab;

    public Component_NGUI_CampProfilePic[] profilePics;

    public float collapsedDistance = 8;
    public float expandedDistance = 35;
    public bool enableNGUIInput;
        
    private int   _friendCount = 0;
    private bool  _isExpanded  = false;

    public void Init(string[] urls)
    {
        // URLs past the third are ignored; an empty array creates no frames.
        _friendCount = Mathf.Min(urls.Length, 3);
        profilePics  = new Component_NGUI_CampProfilePic[_friendCount];

        for (int i = 0; i < _friendCount; i++)
        {
            var frame = Object.Instantiate(framePrefab).GetComponent<Component_NGUI_CampProfilePic>();
            profilePics[i] = frame;

            profilePics[i].transform.SetParent(transform);
            profilePics[i].transform.localPosition = GetLocalPicturePositionAtIndex(i);
            profilePics[i].transform.localScale    = Vector3.one;

            profilePics[i].Init(urls[i], null);

            var uiSprite = profilePics[i].GetComponent<UISprite>();
            if (uiSprite != null)
            {
                // Each frame draws at -2i and its picture just under it at -2i-1, so index 0 is
                // frontmost: frame 0 and picture -1, then -2 and -3, then -4 and -5.
                uiSprite.depth = -i * 2;
                profilePics[i].ProfilePicture.depth = -i * 2 - 1;
            }
            else
            {
                profilePics[i].GetComponent<SpriteRenderer>().sortingOrder = -i * 2;
                profilePics[i].SpriteRenderer.sortingOrder = -i * 2 - 1;
            }
        }
    }

    public void OnNodeTapped()
    {
        // A lone picture has nothing to spread, so the tap is ignored.
        if (_friendCount == 1) return;
            
        if (_isExpanded)
        {
            CollapsePictures();
        }
        else
        {
            ExpandPictures();
        }

        _isExpanded = !_isExpanded;
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Friend_MapToggleGroupExpand, 1f);
    }

    private void ExpandPictures()
    {
        for (int i = 0; i < _friendCount; i++)
        {
            // Adds i times expandedDistance to the stacked offset; with the default distances the
            // x positions are 0, 43 and 86.
            var endPos = GetLocalPicturePositionAtIndex(i) + new Vector3(i * expandedDistance, 0);
            LeanTween.moveLocal(profilePics[i].gameObject, endPos, 0.3f).setEase(LeanTweenType.easeOutBack);
        }
    }

    private void CollapsePictures()
    {
        for (int i = 0; i < _friendCount; i++)
        {
            var endPos = GetLocalPicturePositionAtIndex(i);
            LeanTween.moveLocal(profilePics[i].gameObject, endPos, 0.3f).setEase(LeanTweenType.easeOutBack);
        }
    }

    private Vector3 GetLocalPicturePositionAtIndex(int i)
    {
        return new Vector3(collapsedDistance * i, 0, 0);
    }
}
