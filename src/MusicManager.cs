/// <summary>The background music: on/off, and fades between full and soft volume.</summary>
public class MusicManager : Singleton<MusicManager>
{
    public const float k_softVolume = 0.3f;

    public bool IsMusicOn = true;

    // The target volume of the music player (the stand-in engine plays no sound).
    public float Volume = 1f;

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

    public void FadeToSoft(float seconds)
    {
        Volume = k_softVolume;
    }

    public void FadeIn(float seconds, bool fromSilence)
    {
        Volume = 1f;
    }
}
