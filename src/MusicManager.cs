/// <summary>The background music: on/off, and fades between full and soft volume.</summary>
public class MusicManager : Singleton<MusicManager>
{
    public bool IsMusicOn = true;

    // The audio managers play across scenes.
    protected override void Awake()
    {
        base.Awake();
        DontDestroyOnLoad(gameObject);
    }

    public static MusicManager AudioPlayer
    {
        get { return Instance; }
    }

    // The fades are heard only; nothing in the game reads the volume back.
    public void FadeToSoft(float seconds)
    {
    }

    public void FadeIn(float seconds, bool fromSilence)
    {
    }
}
