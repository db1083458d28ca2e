/// <summary>
/// An item of the build menu (buildings bought with stone).
/// </summary>
public class BuildMenu_ItemDefinition
{
    // The build menu has no items in the game's data, so none are read.
    public static void Init_LoadDefinitions()
    {
    }
}
