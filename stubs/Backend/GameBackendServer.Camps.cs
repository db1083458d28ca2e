// Stand-in for the game's backend server: players' saved camps, for camp visits, answered from
// the data file's "camps" section: {"<backend user id>": {"Level_Home": file, "_ownedMonsters":
// file}}, each file a save object (JSON) or the older binary format as a base64 string.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public static partial class GameBackendServer
    {
        /// <summary>
        /// The camp of a player (request {"userId"}): {"homeSaveData", "monstersSaveData"}, each the
        /// file as text, or the error CAMP_NOT_FOUND.
        /// </summary>
        [Route("social/player_camp")]
        private static JToken SocialPlayerCamp(JToken request)
        {
            string userId = (string)request?["userId"] ?? string.Empty;
            JToken camp = Section("camps")?[userId];
            if (camp == null)
            {
                throw new Fault(404, "CAMP_NOT_FOUND");
            }
            return new JObject { ["homeSaveData"] = CampFile(camp["Level_Home"]), ["monstersSaveData"] = CampFile(camp["_ownedMonsters"]) };
        }

        private static string CampFile(JToken file)
        {
            return file == null ? null : file.Type == JTokenType.String ? (string)file : file.ToString(Formatting.None);
        }
    }
}
