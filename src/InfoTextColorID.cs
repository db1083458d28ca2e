/// <summary>
/// Colour of a floating info text.
/// </summary>
public enum InfoTextColorID
{
    White,
    Green,
}
