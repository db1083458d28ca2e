// Stand-in for NGUI's UIInput: a text field that keeps its value and shows it (or the default
// text when empty) on its label.
using UnityEngine;

public class UIInput : MonoBehaviour
{
    public UILabel label;

    private string m_value = "";
    private string m_defaultText = "";

    public string value
    {
        get { return m_value; }
        set
        {
            m_value = value ?? "";
            UpdateLabel();
        }
    }

    public string defaultText
    {
        get { return m_defaultText; }
        set
        {
            m_defaultText = value ?? "";
            UpdateLabel();
        }
    }

    private void UpdateLabel()
    {
        if (label == null)
        {
            label = GetComponentInChildren<UILabel>();
        }
        if (label != null)
        {
            label.text = string.IsNullOrEmpty(m_value) ? m_defaultText : m_value;
        }
    }
}
