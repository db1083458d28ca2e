/// <summary>
/// The help arrows that bounce over a HUD button until the player first uses it.
/// </summary>
public enum HelpArrowTypeID
{
    DragonBook,
    ExitLevel
}
