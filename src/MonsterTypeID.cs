/// <summary>
/// The kind of creature a breed chain is, as named in the Type column of the breed sheets.
/// </summary>
public enum MonsterTypeID
{
    None,
    Dragon,
}
