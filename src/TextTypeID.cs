/// <summary>
/// What a floating text shows: plain text, or points.
/// </summary>
public enum TextTypeID
{
    Text,
    Points,
}
