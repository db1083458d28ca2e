/// <summary>What the game is doing: booting, loading a scene, or in one.</summary>
public enum GameStateID
{
    AppLoader,
    LoadingWorldMap,
    WorldMap,
    LoadingLevel,
    InLevel,
    LoadingFriendCamp,
    InFriendCamp,
}
