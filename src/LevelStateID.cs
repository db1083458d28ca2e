/// <summary>
/// The life of a level: loading, playing, then won, lost, or being reset.
/// </summary>
public enum LevelStateID
{
    Loading,
    Playing,
    Complete,
    Defeat,
    Resetting
}
