/// <summary>The game's scenes; the Unity scenes are named after the Scene_* values.</summary>
public enum SceneID
{
    APP_LOADER,
    GAME_LOADER,
    SCENE_SWITCH,
    Scene_WorldMap,
    Scene_Level,
    Scene_Camp,
}
