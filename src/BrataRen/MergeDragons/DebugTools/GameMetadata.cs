using Newtonsoft.Json;

namespace BrataRen.MergeDragons.DebugTools
{
    /// <summary>
    /// What a saved game's metadata says about it: where and when it was saved, and how far the
    /// player had come.
    /// </summary>
    public class GameMetadata
    {
        [JsonProperty("device_id")]
        public string deviceId;

        [JsonProperty("app_version")]
        public string appVersion;

        [JsonProperty("timestamp")]
        public long timestamp;

        [JsonProperty("levels_won")]
        public int levelsWon;
    }
}
