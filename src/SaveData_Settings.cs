/// <summary>The player's settings: sound, music and the game's option switches.</summary>
public class SaveData_Settings
{
    /// <summary>
    /// These defaults apply when no setting was saved. Most switches start on, purchase-free mode
    /// and tap confirmation start off, and performance starts at 0.
    /// </summary>
    public bool m_soundOn = true;
    public bool m_musicOn = true;
    public bool m_noPurchaseModeOn;
    public bool m_tapConfirmSettingOn;
    public bool m_campMergeRequiresOverlapToInitiate = true;
    public bool m_preferDragonMerge5 = true;
    public bool m_tutorialOn = true;
    public bool m_campAutonomyOn = true;
    public bool m_campAllowChainReactions = true;
    public bool m_scrollLock = true;
    public bool m_showingObjectInfoBar = true;
    public float m_performance;

    /// <summary>
    /// Reads each value from where the running game keeps it. Sound and music come from the audio
    /// managers, while the other switches come from Game's static fields or its instance.
    /// </summary>
    public static SaveData_Settings GetSaveDataObject()
    {
        var data = new SaveData_Settings();
        data.m_soundOn = AudioManager.Instance.IsSoundOn;
        data.m_musicOn = MusicManager.Instance.IsMusicOn;
        data.m_noPurchaseModeOn = Game.NoPurchaseModeOn;
        data.m_tapConfirmSettingOn = Game.TapConfirmSettingOn;
        data.m_campMergeRequiresOverlapToInitiate = Game.CampMergeRequiresOverlapToInitiate;
        data.m_preferDragonMerge5 = Game.PreferDragonMerge5;
        data.m_tutorialOn = Game.TutorialOn;
        data.m_campAutonomyOn = Game.CampAutonomyOn;
        data.m_campAllowChainReactions = Game.CampAllowChainReactions;
        // The scroll lock and info bar live on the Game instance, not on static fields, so
        // Game.Instance must exist when saving or loading.
        data.m_scrollLock = Game.Instance.ScrollLock_SavedState;
        data.m_showingObjectInfoBar = Game.Instance.ShowingObjectInfoBar;
        data.m_performance = Modal_Battery.Performance;
        return data;
    }

    // Sound and music are applied when the audio managers are created (load step 32).
    public void InitSettingsFromSaveData()
    {
        Game.NoPurchaseModeOn = m_noPurchaseModeOn;
        Game.TapConfirmSettingOn = m_tapConfirmSettingOn;
        Game.CampMergeRequiresOverlapToInitiate = m_campMergeRequiresOverlapToInitiate;
        Game.PreferDragonMerge5 = m_preferDragonMerge5;
        Game.TutorialOn = m_tutorialOn;
        Game.CampAutonomyOn = m_campAutonomyOn;
        Game.CampAllowChainReactions = m_campAllowChainReactions;
        Game.Instance.ScrollLock_SavedState = m_scrollLock;
        Game.Instance.ShowingObjectInfoBar = m_showingObjectInfoBar;
        // Performance goes through Modal_Battery's init method instead of a direct assignment.
        Modal_Battery.InitPerformanceWithFloat(m_performance);
    }
}
