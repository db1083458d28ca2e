/// <summary>
/// An item of the timed shop, which offers a changing selection for a while.
/// </summary>
public class TimedShopMenu_ItemDefinition
{
    // The timed shop has no items in the game's data, so none are read.
    public static void Init_LoadDefinitions()
    {
    }
}
