using BrataRen.MergeDragons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/// <summary>
/// Keeps the chalice A/B test's settings in the database (sttg/chalicedata), so that they come back
/// on the next start.
/// </summary>
public static class ChaliceTestManager
{
    private const string k_chaliceDataKey = "sttg/chalicedata";

    /// <summary>Stores the variant's value: JSON text as it is, anything else as JSON.</summary>
    public static void SetChaliceData(object value)
    {
        string json = value as string ?? JsonConvert.SerializeObject(value);
        GGServices.GetDB().SetString(k_chaliceDataKey, json, true);
    }

    /// <summary>The stored settings; null when none are stored.</summary>
    public static ChaliceTestData GetChaliceData()
    {
        string json = GGServices.GetDB().GetString(k_chaliceDataKey, null);
        return string.IsNullOrEmpty(json) ? null : new ChaliceTestData(JToken.Parse(json));
    }
}
