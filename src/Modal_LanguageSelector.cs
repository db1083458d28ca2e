/*
 * Lets the player pick the game language from a scrolling grid. The grid holds one item per
 * localized language name and is built on the first Show, then reused. Show marks the item for the
 * current language, taps only move the highlight, and Save applies the choice and notifies the
 * settings modal.
 */
using BrataRen.MergeDragons;
using System.Collections.Generic;
using UnityEngine;

public class Modal_LanguageSelector : MonoBehaviour
{
    #region private_public_variables

    public Modal_Settings m_settingsModal;
    public Component_NGUI_UITransition m_transitioner;
    public UIGrid m_grid;

    private LanguageSelectorItem      m_currentSelection;
    /// <summary>
    /// This list is filled only once. Later Show calls reuse the same items.
    /// </summary>
    private List<LanguageSelectorItem> GridChildren         = new List<LanguageSelectorItem>();
    /// <summary>
    /// Set when items are added. Update uses it to reset the scroll view one frame later.
    /// </summary>
    private bool                      m_needsReposition;

    #endregion

    public void Show()
    {
        AddLanguageSelections();

        SetCurrentLanguage();
        HighlightCurrentLanguage();
        
        m_transitioner.Show();
    }

    /// <summary>
    /// Picks the first item whose code matches the current language. A choice left over from a
    /// cancelled visit is replaced whenever a match exists.
    /// </summary>
    private void SetCurrentLanguage()
    {
        foreach (LanguageSelectorItem item in GridChildren)
        {
            if (item.LanguageCode == LanguageManager.CurrentLangaugeCode)
            {
                m_currentSelection = item;
                break;
            }
        }
    }

    private void AddLanguageSelections()
    {
        if (GridChildren.Count > 0)
        {
            return;
        }

        // Each key is a localized language name, and each item gets its name from these keys.
        List<string> langs = new List<string>(LanguageManager.LocalizedLanguageNameToCode.Keys);

        foreach (string languageName in langs)
        {
            GameObject itemObject = NGUITools.AddChild(m_grid.gameObject, PrefabDB.GetPrefab("LanguageSelectorItem"));
            LanguageSelectorItem item = itemObject.GetComponent<LanguageSelectorItem>();

            item.SetInfo(languageName);
            GridChildren.Add(item);
        }

        m_needsReposition = true;
    }

    void Update()
    {
        if (m_needsReposition)
        {
            m_needsReposition = false;
            // Assumes the grid's parent holds the UIScrollView.
            m_grid.transform.parent.GetComponent<UIScrollView>().ResetPosition();
        }
    }
    
    private void HighlightCurrentLanguage()
    {
        foreach (LanguageSelectorItem item in GridChildren)
        {
            if (item == m_currentSelection)
            {
                item.ShowSelectionHighlight();
            }
            else
            {
                item.HideSelectionHighlight();
            }
        }
    }

    public void Event_LanguageSelected(LanguageSelectorItem languageItem)
    {
        m_currentSelection = languageItem;
        HighlightCurrentLanguage();

        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_OptionToggleOn);
    }

    public void Event_SaveAndExit()
    {
        // If no item matched the current language, m_currentSelection is null here.
        LanguageManager.PlayerSelectedNewLanguage(m_currentSelection.LanguageCode);

        // The settings modal is notified after the new language is applied.
        m_settingsModal.OnLanguageChange();
        m_transitioner.Hide();
    }

    /// <summary>
    /// Closes without applying anything. The next Show sets the highlight from the current language
    /// again.
    /// </summary>
    public void Event_CancelCloseBox()
    {
        m_transitioner.Hide();
    }
}
