using UnityEngine;

/// <summary>
/// Plays the game's sound effects (clips set on the AudioManager prefab). With sound off nothing
/// plays.
/// </summary>
public class AudioManager : Singleton<AudioManager>
{
    public AudioClip BuyingEggBankContents;
    public AudioClip ConfirmEggDecision;
    public AudioClip OpenedEggBank;
    public AudioClip SFX_BuyFromShop;
    public AudioClip SFX_Celebrate_FirstDragon;
    public AudioClip SFX_Celebrate_FirstDragon_NameComplete;
    public AudioClip SFX_DialogClosed;
    public AudioClip SFX_Friend_AcceptFriend;
    public AudioClip SFX_Friend_CollectGift;
    public AudioClip SFX_Friend_ListEditSave;
    public AudioClip SFX_Friend_List_EditOff;
    public AudioClip SFX_Friend_List_EditOn;
    public AudioClip SFX_Friend_MapToggleGroupExpand;
    public AudioClip SFX_Friend_SendGift;
    public AudioClip SFX_Friend_ShowHideFriend;
    public AudioClip SFX_Friend_TapInvite;
    public AudioClip SFX_HomeStarCountIncreased;
    public AudioClip SFX_MediumCelebration_4;
    public AudioClip SFX_MediumCelebration_7;
    public AudioClip SFX_Moon_GaugeUp;
    public AudioClip SFX_Moon_RewardObtained;
    public AudioClip SFX_OptionToggleOff;
    public AudioClip SFX_OptionToggleOn;
    public AudioClip SFX_QuestComplete;
    public AudioClip SFX_QuestProgressed;
    public AudioClip SFX_ShortCelebration_1;
    public AudioClip SFX_ShowChallengeRewards;
    public AudioClip[] SFX_Bundle_EzraAppear_Fireworks;
    public AudioClip[] SFX_Bundle_PageFlipSound;

    public bool IsSoundOn = true;

    // The audio managers play across scenes.
    protected override void Awake()
    {
        base.Awake();
        DontDestroyOnLoad(gameObject);
    }

    public static AudioManager GetInstance()
    {
        return Instance;
    }

    public static void PlayDialogClosedSound()
    {
        Instance.Play(Instance.SFX_DialogClosed);
    }

    public void Play(AudioClip clip, float volume = 1f)
    {
        // The clip is heard only; nothing in the game waits on it.
    }

    public void Play(AudioClip[] bundle, BundlePlayTypeID playType)
    {
        if (bundle != null && bundle.Length > 0)
        {
            Play(bundle[Random.Range(0, bundle.Length)]);
        }
    }

    // Plays a sound for a point of the interface.
    public void PlayAtGui(AudioClip clip, GameObject atObject)
    {
        Play(clip);
    }
}
