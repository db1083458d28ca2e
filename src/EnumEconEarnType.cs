/// <summary>
/// Why currency was earned, as reported with the credit.
/// </summary>
public enum EnumEconEarnType
{
    NONE,
    REWARDED,
    PURCHASE,
    CRM_CODE_REDEEM
}
