/*
 * Holds a save payload and its metadata as JSON-mapped strings, and parses the metadata only when
 * asked.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrataRen.MergeDragons.DebugTools
{
    public struct GameData
    {
        [JsonProperty("save_data")]
        public string save;

        [JsonProperty("save_metadata")]
        public string metadata;

        /// <summary>
        /// Gives a fresh default GameMetadata when the string is empty or cannot be parsed, rather
        /// than throwing.
        /// </summary>
        public GameMetadata GetMetadata()
        {
            if (string.IsNullOrEmpty(metadata))
                return new GameMetadata();

            try {

                return JsonConvert.DeserializeObject<GameMetadata>(metadata);
            } catch {
                return new GameMetadata();
            }
        }
    }
}
