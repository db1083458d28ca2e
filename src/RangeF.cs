/// <summary>
/// A range of floats from Min to Max, with linear mapping between values and percents (0 at
/// Min, 1 at Max; values outside the range give percents outside 0 to 1).
/// </summary>
public class RangeF
{
    public float Min;
    public float Max;

    public RangeF(float min, float max)
    {
        Min = min;
        Max = max;
    }

    public float GetPercentOfRangeAtValue(float value)
    {
        return Max == Min ? 0f : (value - Min) / (Max - Min);
    }

    public float GetValueAtPercentOfRange(float percent)
    {
        return Min + (Max - Min) * percent;
    }
}
