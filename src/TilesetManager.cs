/*
 * Caches loaded tilesets by resource name and resolves a global tile ID for the current level to a
 * tile. GetTileset returns a cached tileset or loads and stores one. CalibrateGIDsForCurrentLevel
 * stores each tileset's first global ID, and GetTile uses that map to turn a global ID into a
 * tileset-local one. CalibrateGIDsForCurrentLevel must run before any tile lookup, since GetTile
 * reads the stored map without a null check.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;

/// <summary>
/// Utility class to handle all TiledTileset (and subsequent TiledTile) objects.
/// </summary>
public class TilesetManager
{
    /// <summary>
    /// Replaced each time a level is calibrated. Tilesets missing from it are skipped during lookup
    /// even if they are cached.
    /// </summary>
    UberDictionary<TiledTileset, int> m_tilesetToFirstGIDMap;

    public UberDictionary<string, TiledTileset> Tilesets = new UberDictionary<string, TiledTileset>("Tilesets", "TilesetManager.cs");

    private TilesetManager()
    {
    }

    #region Singleton
    private static TilesetManager m_instance = null;
    public static TilesetManager Instance
    {
        get
        {
            if (m_instance == null)
            {
                m_instance = new TilesetManager();
            }
            return m_instance;
        }
    }
    #endregion Singleton

    /// <summary>
    /// A failed load returns null and is not cached, so the next call for the same name tries to
    /// load again.
    /// </summary>
    public TiledTileset GetTileset(string resourceName)
    {
        if (Tilesets.ContainsKey(resourceName))
        {
            return Tilesets[resourceName];
        }

        // Not found!... look it up again
        TiledTileset tileset = null;
        tileset = TiledTileset.Load(resourceName);

        if (tileset != null)
        {
            Tilesets.Add(resourceName, tileset);
        }

        return tileset;
    }

    /// <summary>
    /// Entry point for global IDs, as opposed to the tileset indexer, which takes local IDs.
    /// </summary>
    public TiledTile this[int globalTileID]
    {
        get
        {
            // Get the Tile from the GID provided
            return GetTile(globalTileID);
        }
    }

    public void CalibrateGIDsForCurrentLevel(UberDictionary<TiledTileset, int> tilesetToFirstGIDMap)
    {
        m_tilesetToFirstGIDMap = tilesetToFirstGIDMap;
    }

    #region Private Methods

    private TiledTile GetTile(int tileGID)
    {
        foreach (TiledTileset tileset in Tilesets.Values)
        {
            if (!m_tilesetToFirstGIDMap.ContainsKey(tileset))
                continue;

            int firstGID = m_tilesetToFirstGIDMap[tileset];
            // Example: firstGID 1 and 64 slots give lastGID 64, so GID 10 maps to local ID 9.
            int lastGID = firstGID + tileset.NumTileSlots - 1;
            if (tileGID >= firstGID && tileGID <= lastGID)
            {
                int localTileID = tileGID - firstGID;
                // Slots without a tile entry fall through to the remaining tilesets, and then to
                // the error below.
                if (tileset.HasTile(localTileID))
                    return tileset[localTileID];
            }
        }

        GuiManager.ErrorMessage("TilesetManager.GetTile() could not find a tile with the global ID: " + tileGID + " for the requested level.");
        return null;
    }
    #endregion Private Methods
}
