/*
 * Fetches a player's saved camp by user id and hands both save files, as the backend sent them, to
 * the request's own callbacks.
 */
using Newtonsoft.Json.Linq;
using BrataRen.Framework.Services.GameBackend;

namespace BrataRen.Framework.Services.SocialNetwork.GameBackend
{
    /// <summary>The backend's social requests: a player's camp, as saved, for a visit.</summary>
    public class MDSocialModule : GameBackendModule
    {
        public void GetPlayerCampData(GetPlayerCampDataRequest request)
        {
            Request("social/player_camp", new JObject { ["userId"] = request.UserId }, response =>
            {
                // A missing field becomes null in the response rather than a failure; with no
                // OnSuccess set, the answer is dropped.
                request.OnSuccess?.Invoke(new GetPlayerCampDataResponse
                {
                    PlayerHomeSaveData = (string)response["homeSaveData"],
                    PlayerMonstersSaveData = (string)response["monstersSaveData"],
                });
            }, request.OnError);
        }
    }
}
