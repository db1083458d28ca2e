/// <summary>
/// What currency was spent on, as reported with the charge.
/// </summary>
public enum EnumEconSpendType
{
    NONE,
    SHOP,
    REFILL_ENERGY,
    BOOSTER,
    GACHA,
    TIME_BOOST,
    DUPLICATE,
    CODE_RETURN
}
