/// <summary>
/// An item of the build menu (buildings bought with stone).
/// </summary>
public class BuildMenu_ItemDefinition
{
    // The build menu's items are not in this fragment's data, and nothing here reads them.
    public static void Init_LoadDefinitions()
    {
    }
}
