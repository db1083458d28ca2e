// Stand-in for NGUI's UILabel: a widget that keeps the text it is given.
public class UILabel : UIWidget
{
    [UnityEngine.SerializeField]
    private string m_text = "";

    // Like NGUI, a null text is kept as an empty string.
    public string text
    {
        get { return m_text; }
        set { m_text = value ?? ""; }
    }
}
