/*
 * Options modal shown inside a level. Start stretches the backdrop and disables the home button
 * when there is no recent home. Show softens the music, and Hide fades it back in unless a load or
 * reset is pending. The world and camp buttons first save score-puzzle stats, or record the level
 * for back navigation, then request the load. Reset opens a confirmation dialog that puts the
 * level into the resetting state.
 */
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.BrataRen.Game.EventsKind2;
using UnityEngine;

public class Component_NGUI_ModalLevelOptions : MonoBehaviour
{
    public Component_NGUI_UITransition m_uiTransitioner;

    public UISprite m_screenBackdrop;
    public UIButton m_buttonLoadHome;
    public UIButton m_buttonReset;

    public UISprite m_buttonLoadHome_arrowSprite;
    public UILabel m_buttonLoadHomeLabel;
    public UILabel m_buttonResetLabel;
    public UILabel m_labelBody;
    /// <summary>
    /// Set by the handlers that leave or reset the level so that Hide skips fading the music back
    /// in. It is never set back to false.
    /// </summary>
    bool m_suppressMusicFadeIn;

    void Start()
    {
        GuiManager.StretchBackdropSpriteAcrossScreen(m_screenBackdrop, Singleton<UIPanelManager>.Instance.ModalPanel.transform);

        // An empty most-recent home ID means there is no home to load, so the button is greyed
        // out.
        if (Game.Instance.m_mostRecentHomeID == string.Empty)
        {
            m_buttonLoadHome.isEnabled = false;
            m_buttonLoadHome_arrowSprite.enabled = false;
            m_buttonLoadHomeLabel.color = Color.gray;
        }
    }

    public void SetResetButtonEnabled(bool isEnabled)
    {
        // The method only disables. Passing true does nothing, so a disabled reset button stays
        // disabled.
        if (!isEnabled)
        {
            m_buttonReset.isEnabled = isEnabled;
            m_buttonResetLabel.color = Color.gray;
        }
    }

    public void Show()
    {
        MusicManager.AudioPlayer.FadeToSoft(1.0f);
        m_uiTransitioner.Show();

        if (Game.InAnEventArea_Type2_ScorePuzzle)
        {
            // Score-puzzle levels hide the body text with zero alpha and remove the reset button.
            m_labelBody.alpha = 0;
            m_buttonReset.gameObject.SetActive(false);
        }
    }

    public void Hide()
    {
        if (!m_suppressMusicFadeIn)
        {
            MusicManager.AudioPlayer.FadeIn(1.0f, false);
        }
        m_uiTransitioner.Hide();
    }

    public void Event_WorldButtonPressed()
    {
        GGAnalyticsHelper.SendUIEvent("LevelOptions", "WorldButton");

        if (Game.InAnEventArea_Type2_ScorePuzzle)
        {
            Singleton<GGScorePuzzleLevelController>.Instance.SaveStatsBeforeAbort();
        }
        else
        {
            // Outside score puzzles, the current level ID is pushed onto the back path before
            // leaving.
            AndroidBackPathItem.AddLevel(Game.Instance.CurrentLevel.Data.LevelID);
        }
        
        Game.Instance.Request_LoadWorldMap();
        // Must be set before Hide, because Hide reads it to decide on the music fade.
        m_suppressMusicFadeIn = true;
        Hide();
    }

    public void Event_CampButtonPressed()
    {
        GGAnalyticsHelper.SendUIEvent("LevelOptions", "CampButton");

        if (Game.InAnEventArea_Type2_ScorePuzzle)
        {
            Singleton<GGScorePuzzleLevelController>.Instance.SaveStatsBeforeAbort();
        }
        else
        {
            AndroidBackPathItem.AddLevel(Game.Instance.CurrentLevel.Data.LevelID);
        }

        Game.Instance.Request_LoadHome(false);
        m_suppressMusicFadeIn = true;
        Hide();
    }

    public void Event_ResetLevelButtonPressed()
    {
        GGAnalyticsHelper.SendUIEvent("LevelOptions", "ResetLevelButton");

        // Confirming runs Event_ResetLevelConfirmed. This modal hides right away without
        // suppressing the fade, so the music fades back in while the confirmation is open.
        GuiManager.ShowModal_2Button(I2.Loc.ScriptLocalization.Script.Dialog_ResetLevel_Title, I2.Loc.ScriptLocalization.Script.Dialog_ResetLevel_Body, I2.Loc.ScriptLocalization.Script.Button_Reset, true, Event_ResetLevelConfirmed);
        Hide();
    }

    public void Event_ResetLevelConfirmed()
    {
        Game.Instance.CurrentLevel.SetState(LevelStateID.Resetting);
        // Reaches Hide only if it is called again later, since this modal already hid when the
        // confirmation opened.
        m_suppressMusicFadeIn = true;
    }

    public void Event_CloseBoxPressed()
    {
        GGAnalyticsHelper.SendUIEvent("LevelOptions", "Close");

        Hide();
    }
}
