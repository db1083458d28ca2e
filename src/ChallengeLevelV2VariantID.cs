/// <summary>The variants of the challenge levels' second version (A/B test; variant n is value n-1).</summary>
public enum ChallengeLevelV2VariantID
{
    Variant2_Normal,
}
