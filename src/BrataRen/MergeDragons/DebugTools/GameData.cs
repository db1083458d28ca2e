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
        /// Returns an empty GameMetadata for null, empty or unparsable metadata, so callers never
        /// receive null.
        /// </summary>
        public GameMetadata GetMetadata()
        {
            if (string.IsNullOrEmpty(metadata))
                return new GameMetadata();

            try {

                var obj = JsonConvert.DeserializeObject<GameMetadata>(metadata);
                return obj;
            } catch {
                return new GameMetadata();
            }
        }
    }
}
