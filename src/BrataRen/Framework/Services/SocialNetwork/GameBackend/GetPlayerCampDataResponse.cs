namespace BrataRen.Framework.Services.SocialNetwork.GameBackend
{
    /// <summary>A player's saved camp: the home level's file and the owned dragons' file, each as JSON or base64 binary.</summary>
    public class GetPlayerCampDataResponse
    {
        public string PlayerHomeSaveData;
        public string PlayerMonstersSaveData;
    }
}
