/// <summary>
/// Category of a match object, as named in the Category column of the object sheet.
/// </summary>
public enum CategoryID
{
    None,
    Eggs,
    Dragons,
    Chests,
}
