using Newtonsoft.Json;

namespace BrataRen.MergeDragons.BrataRen.Game.EggBank
{
    /// <summary>
    /// The egg bank's A/B test variant ("egg_bank"), as the test service sends it. Variant 0, the
    /// one given when no test sets it, has no egg bank.
    /// </summary>
    public class GGEggBankVariant
    {
        [JsonProperty("variant")]
        public int variant;

        /// <summary>Gems to buy the bank's eggs.</summary>
        [JsonProperty("cost")]
        public int cost = 40;

        /// <summary>Eggs to buy, over one or more openings, for the mystery egg.</summary>
        [JsonProperty("mystery_egg_count")]
        public int mysteryEggCount = 18;

        public static implicit operator GGEggBankVariant(int variant)
        {
            return new GGEggBankVariant { variant = variant };
        }
    }
}
