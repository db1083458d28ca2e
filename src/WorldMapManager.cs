using System;
using System.Collections.Generic;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The world map: its locations (the _Data_WorldMap sheet: the level, the level whose win opens it,
/// its chalice cost, its place along the map), which of them are open, the last one chosen and the
/// camera's place (saved in SaveData_Map_World), and entering a level from it.
/// </summary>
public class WorldMapManager : Singleton<WorldMapManager>
{
    public const string k_DataFileName = "_Data_WorldMap";

    private class LocationInfo
    {
        public string LevelID;
        public string UnlockedBy;
        public int EnergyCost;
        public int MapX;
    }

    private static readonly List<LocationInfo> s_locations = new List<LocationInfo>();
    private static string s_lastSelectedLocationID = string.Empty;
    private static float s_cameraPositionX;

    private readonly List<WorldMapLocation> m_locations = new List<WorldMapLocation>();

    /// <summary>Reads the map's locations; nothing is chosen yet (a new game or a reloaded save).</summary>
    public static void Init()
    {
        s_locations.Clear();
        foreach (ExcelRow row in new ExcelTextDatabase(k_DataFileName).Rows)
        {
            s_locations.Add(new LocationInfo
            {
                LevelID = row["Level ID"].String(),
                UnlockedBy = row["Unlocked By"].String(),
                EnergyCost = row["Energy Cost"].Int32(),
                MapX = row["Map X"].Int32(),
            });
        }
        s_lastSelectedLocationID = string.Empty;
        s_cameraPositionX = 0f;
    }

    // Read while the world map is showing.
    public static SaveData_Map_World GetSaveDataObject()
    {
        s_cameraPositionX = CameraManager.Instance.transform.position.x;
        return new SaveData_Map_World { m_lastSelectedLocationID = s_lastSelectedLocationID, m_cameraPositionX = s_cameraPositionX };
    }

    public static void InitFromSaveData(SaveData_Map_World data)
    {
        s_lastSelectedLocationID = data.m_lastSelectedLocationID ?? string.Empty;
        s_cameraPositionX = data.m_cameraPositionX;
    }

    /// <summary>A location is open when the level before it was won (the first one always is).</summary>
    public static bool IsLevelUnlocked(string levelID)
    {
        LocationInfo info = s_locations.Find(l => l.LevelID == levelID);
        return info != null && (DEBUG.UnlockAllLevels || string.IsNullOrEmpty(info.UnlockedBy) || LevelDataManager.LevelData[info.UnlockedBy].Won);
    }

    private static string HomeLevelID
    {
        get
        {
            LocationInfo home = s_locations.Find(l => LevelDataManager.LevelData[l.LevelID].IsAHomeArea);
            return home != null ? home.LevelID : string.Empty;
        }
    }

    /// <summary>
    /// Enters a level when the chalices cover its cost (a camp is free), charging them; otherwise,
    /// if asked, tells the player and offers a refill.
    /// </summary>
    public static void TryEnterLevelAndChargeProperEnergyCost(string levelID, bool showNotEnoughEnergyDialog, Action onEntered, Action onNotEnoughEnergy)
    {
        LocationInfo info = s_locations.Find(l => l.LevelID == levelID);
        int cost = info != null ? info.EnergyCost : 0;
        if (!Currencies.CanAfford(CurrencyID.Energy, cost))
        {
            if (showNotEnoughEnergyDialog)
            {
                GuiManager.ShowModal_2Button(ScriptLocalization.Script.Dialog_NotEnoughChalices_Title,
                    ScriptLocalization.Script.Dialog_NotEnoughChalices_BodyA + cost + ScriptLocalization.Script.Dialog_NotEnoughChalices_BodyB,
                    ScriptLocalization.Dialogs.ChalicesInfo_ButtonRefill, true, Currencies.ShowRefillEnergyDialog);
            }
            if (onNotEnoughEnergy != null)
            {
                onNotEnoughEnergy();
            }
            return;
        }
        Currencies.Charge(CurrencyID.Energy, cost);
        if (onEntered != null)
        {
            onEntered();
        }
        Game.Instance.LoadLevel(levelID);
    }

    /// <summary>
    /// The map scene is up: its locations are placed (the HUD's camp location is the home one),
    /// shown as they are open, and the camera goes back where it was.
    /// </summary>
    public void OnWorldFinishedLoading()
    {
        m_locations.RemoveAll(l => l == null);
        foreach (LocationInfo info in s_locations)
        {
            WorldMapLocation location = GetLocation(info.LevelID);
            if (location == null)
            {
                if (info.LevelID == HomeLevelID && Singleton<WorldMap_UIEventHandler>.Exists)
                {
                    location = WorldMap_UIEventHandler.Instance.Location_Home;
                }
                else
                {
                    var go = new GameObject(info.LevelID);
                    go.transform.parent = transform;
                    location = go.AddComponent<WorldMapLocation>();
                }
                location.LevelID = info.LevelID;
                location.transform.localPosition = new Vector3(info.MapX, 0f, 0f);
                m_locations.Add(location);
            }
        }
        DEBUG_SHOW_ALL_LOCATIONS();
        MoveCameraTo(s_cameraPositionX);
    }

    /// <summary>A tap on a location: an open one is chosen and entered; a closed one does nothing.</summary>
    public void LevelClicked(WorldMapLocation location)
    {
        if (!location.IsUnlocked)
        {
            return;
        }
        s_lastSelectedLocationID = location.LevelID;
        TryEnterLevelAndChargeProperEnergyCost(location.LevelID, true, null, null);
    }

    /// <summary>Shows each location as it is open (all of them with DEBUG.UnlockAllLevels), and the camp's marker.</summary>
    public void DEBUG_SHOW_ALL_LOCATIONS()
    {
        foreach (WorldMapLocation location in m_locations)
        {
            location.gameObject.SetActive(location.IsUnlocked);
        }
        if (Singleton<WorldMap_UIEventHandler>.Exists)
        {
            WorldMap_UIEventHandler.Instance.CampLevelMarker.SetActive(IsLevelUnlocked(HomeLevelID));
        }
    }

    /// <summary>Chooses the furthest open level along the map and moves the camera to it.</summary>
    public void JumpToHighestUnlockedLevel()
    {
        LocationInfo highest = s_locations.FindLast(l => LevelDataManager.LevelData[l.LevelID].IsALevel && IsLevelUnlocked(l.LevelID));
        if (highest == null)
        {
            return;
        }
        s_lastSelectedLocationID = highest.LevelID;
        MoveCameraTo(highest.MapX);
    }

    private WorldMapLocation GetLocation(string levelID)
    {
        return m_locations.Find(l => l.LevelID == levelID);
    }

    private static void MoveCameraTo(float x)
    {
        s_cameraPositionX = x;
        Vector3 position = CameraManager.Instance.transform.position;
        CameraManager.Instance.transform.position = new Vector3(x, position.y, position.z);
    }
}
