/// <summary>
/// How a level visit ended: won, lost, left unfinished, left from a camp, or reset.
/// </summary>
public enum EnumLevelEndStatus
{
    WIN,
    DEFEAT,
    LEAVE,
    CAMP,
    RESET
}
