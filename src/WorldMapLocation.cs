using UnityEngine;

/// <summary>
/// One place on the world map: the level that a tap on it enters.
/// </summary>
public class WorldMapLocation : MonoBehaviour
{
    public string LevelID = string.Empty;

    public bool IsUnlocked
    {
        get { return WorldMapManager.IsLevelUnlocked(LevelID); }
    }

    // The location's On Click.
    public void OnClick()
    {
        WorldMapManager.Instance.LevelClicked(this);
    }
}
