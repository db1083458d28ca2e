/// <summary>
/// What a floating text shows: plain text.
/// </summary>
public enum TextTypeID
{
    Text,
}
