/// <summary>Debug console commands.</summary>
public class ConsoleCommands : Singleton<ConsoleCommands>
{
    // Set by the console to act as if the back key was pressed this frame.
    public static bool TEST_SimulateAndroidBackButtonPress = false;

    // Buys the first gem pack through the store.
    public void TestPurchase()
    {
        Billing.Instance.TryMakePurchase(PremiumCurrencyPackDefinition.GetGemPacks()[0]);
    }
}
