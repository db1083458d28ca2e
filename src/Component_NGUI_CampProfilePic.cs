using UnityEngine;

/// <summary>
/// A camp's profile picture in its frame. The picture is a sprite of the portrait atlas named by
/// the profile's picture url ("Profile_picture_7"); the Facebook frame shows for a Facebook
/// profile. ProfilePicture draws it in the interface, SpriteRenderer on the map.
/// </summary>
public class Component_NGUI_CampProfilePic : MonoBehaviour
{
    public const string DefaultPicture = "Profile_picture_1";

    public UISprite ProfilePicture;
    public SpriteRenderer SpriteRenderer;
    public GameObject FbFrame;

    public string PictureName { get; private set; }

    public void Init(string i_pictureUrl, string i_facebookId)
    {
        PictureName = string.IsNullOrEmpty(i_pictureUrl) ? DefaultPicture : i_pictureUrl;
        ProfilePicture.spriteName = PictureName;
        FbFrame.SetActive(!string.IsNullOrEmpty(i_facebookId));
    }
}
