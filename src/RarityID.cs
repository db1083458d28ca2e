/// <summary>
/// Rarity of a dragon breed, as named in the Rarity column of the breed sheets.
/// </summary>
public enum RarityID
{
    Common,
    Rare,
    Premium,
    Event,
}
