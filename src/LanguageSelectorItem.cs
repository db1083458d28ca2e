using UnityEngine;

/// <summary>
/// One language of the language selector's list: its name in that language, and a highlight when
/// it is the chosen one.
/// </summary>
public class LanguageSelectorItem : MonoBehaviour
{
    public UILabel label_languageName;
    public GameObject m_selectionHighlight;

    public string LanguageCode { get; private set; }

    public void SetInfo(string languageName)
    {
        label_languageName.text = languageName;
        LanguageCode = LanguageManager.LocalizedLanguageNameToCode[languageName];
    }

    public void ShowSelectionHighlight()
    {
        m_selectionHighlight.SetActive(true);
    }

    public void HideSelectionHighlight()
    {
        m_selectionHighlight.SetActive(false);
    }

    // The item's On Click: the selector that lists it takes it as the choice. Looked up with
    // GetComponents, which finds only a selector that is there (the item's own object holds none).
    public void OnClick()
    {
        for (Transform t = transform.parent; t != null; t = t.parent)
        {
            Modal_LanguageSelector[] selectors = t.GetComponents<Modal_LanguageSelector>();
            if (selectors.Length > 0)
            {
                selectors[0].Event_LanguageSelected(this);
                return;
            }
        }
    }
}
