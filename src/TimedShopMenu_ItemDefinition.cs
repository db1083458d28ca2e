/// <summary>
/// An item of the timed shop, which offers a changing selection for a while.
/// </summary>
public class TimedShopMenu_ItemDefinition
{
    // The timed shop's items are not in this fragment's data, and nothing here reads them.
    public static void Init_LoadDefinitions()
    {
    }
}
