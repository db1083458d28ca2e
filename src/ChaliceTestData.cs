using Newtonsoft.Json.Linq;

/// <summary>
/// The chalice A/B test's settings, as the test's variant gives them; they are handed to the
/// settings context.
/// </summary>
public class ChaliceTestData
{
    public readonly JToken Settings;

    public ChaliceTestData(JToken settings)
    {
        Settings = settings;
    }
}
