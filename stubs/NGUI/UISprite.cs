// Stand-in for NGUI's UISprite: a widget that keeps its atlas and sprite name.
public class UISprite : UIWidget
{
    public UIAtlas atlas { get; set; }

    public string spriteName { get; set; }
}
