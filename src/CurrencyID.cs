/// <summary>
/// The player's currencies: gems (Premium), chalices (Energy), and the coins and stone kept in
/// the camp.
/// </summary>
public enum CurrencyID
{
    Emblems,
    Stone,
    Premium,
    Energy
}
