/*
 * Reads the gacha's prizes and weights from the sheet once and caches them, then draws one prize
 * at a time, with each prize as likely as its weight.
 */
using System.Linq;

/// <summary>
/// Reads the gacha's prizes from _Data_Gacha and draws prizes by weight.
/// </summary>
public static class GGGachaManager
{
    public const string k_DataFileName = "_Data_Gacha";
    public const int k_pullCostGems = 20;

    private static GGGachaDefinition s_definition;

    public static GGGachaDefinition GetGachaDefinition()
    {
        // Only the first call reads the sheet; every later call returns the cached definition.
        if (s_definition == null)
        {
            s_definition = new GGGachaDefinition { PullCostGems = k_pullCostGems };
            foreach (ExcelRow row in new ExcelTextDatabase(k_DataFileName).Rows)
            {
                s_definition.Prizes.Add(row["Prize"].String());
                s_definition.Weights.Add(row["Weight"].Int32());
            }
        }
        return s_definition;
    }

    /// <summary>Draws one prize, each as likely as its weight.</summary>
    public static string DrawPrize(GGGachaDefinition definition)
    {
        // Example: with weights 5, 3 and 2, the roll is 0 to 9. A roll of 6 leaves 1 after the
        // first prize and -2 after the second, so the second prize is drawn.
        int roll = UnityEngine.Random.Range(0, definition.Weights.Sum());
        for (int i = 0; i < definition.Prizes.Count; i++)
        {
            roll -= definition.Weights[i];
            if (roll < 0)
            {
                return definition.Prizes[i];
            }
        }
        return definition.Prizes[definition.Prizes.Count - 1];
    }
}
