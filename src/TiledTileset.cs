using UnityEngine;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System;
using System.Collections.Generic;

/// <summary>
/// Stores specific Tile info from the Tile Set used by Tiled TMX files.
/// </summary>
public class TiledTileset
{
    #region Constants
    private const string k_DataResourceFileName = "_Data_Tiles_";
    #endregion // Constants

    #region Public Variables
    public string ID;
    #endregion // Public Variables

    #region Private Variables
    private string m_filePath; // This needs to be the resource folder where this asset is, so that the Level Data files can be found too
    #endregion // Private Variables

    #region Properties
    public int NumTileSlots;

    public UberDictionary<int, TiledTile> Tiles = new UberDictionary<int, TiledTile>("Tiles", "TiledTileset.cs");
    #endregion // Properties

    /// <summary>
    /// Initializes a new instance of the <see cref="TiledTileset"/> class.
    /// </summary>
    /// <param name="xmlData">The XmlDocument to parse to load the Tile Set information.</param>
    public TiledTileset(LoadedXmlData xmlData, string resourcePath, string id)
    {
        // Firstgid depends on the order in which tilesets are listed in a map, so the resource
        // name is used as the stable key.
        ID = id; // don't use firstGID as the key, because that changes when an asset is added
        m_filePath = resourcePath;

        ParseXmlTilesetData(xmlData);
        CheckForAdditionalDataInSpreadsheets();
    }

    /// <summary>
    /// Returns null instead of throwing when the file is missing or malformed. The error is
    /// reported through GuiManager, so callers must check for null.
    /// </summary>
    public static TiledTileset Load(string tilesetResourceName)
    {
        string keyName = tilesetResourceName;
        string filePath = "Levels/" + tilesetResourceName;
        TiledTileset returnTileset = null;
        try
        {
            LoadedXmlData xmlData = new LoadedXmlData(filePath);
            returnTileset = new TiledTileset(xmlData, filePath, keyName);
        }
        catch (Exception ex)
        {
            GuiManager.ErrorMessage(ex, "Error trying to load TiledTileset file: \n" + filePath);
        }

        return returnTileset;
    }

    public bool HasTile(int tileIndexer)
    {
        return Tiles.ContainsKey(tileIndexer);
    }

    #region Private Methods
    /// <summary>
    /// NumTileSlots counts every grid cell of the image, including cells with no tile entry.
    /// Integer division drops partial edge cells: a 100x70 image with 32x32 tiles gives 3 * 2 = 6
    /// slots. GID range checks rely on this count.
    /// </summary>
    private void ParseXmlTilesetData(LoadedXmlData xmlData)
    {
        XmlDataItem tilesetData = xmlData.Data.DataItems["tileset"][0];
        int tileWidth = tilesetData.AttributeInt32("tilewidth");
        int tileHeight = tilesetData.AttributeInt32("tileheight");
        int imageWidth = tilesetData.DataItems["image"][0].AttributeInt32("width");
        int imageHeight = tilesetData.DataItems["image"][0].AttributeInt32("height");
        int tilesPerRow = imageWidth / tileWidth;
        int rows = imageHeight / tileHeight;
        NumTileSlots = tilesPerRow * rows;

        // Tiles without custom properties have no <tile> element, so the Tiles dictionary may stay
        // empty.
        if (tilesetData.DataItems.ContainsKey("tile"))
        {
            List<XmlDataItem> tiles = tilesetData.DataItems["tile"];
            foreach (var currTileXmlData in tiles)
            {
                TiledTile tile = new TiledTile(currTileXmlData);
                Tiles.Add(tile.ID, tile);
            }
        }
    }

    /// <summary>
    /// The spreadsheet is found by name, as the constant prefix followed by the tileset ID. Rows
    /// with a blank Tile ID are skipped. Rows for tiles unknown to the XML create new tiles, so
    /// tiles can exist in the spreadsheet alone.
    /// </summary>
    private void CheckForAdditionalDataInSpreadsheets()
    {
        ExcelTextDatabase tileExcelData = new ExcelTextDatabase(k_DataResourceFileName + ID);
        int tileID = 0;
        foreach (var row in tileExcelData.Rows)
        {
            if (row["Tile ID"].String() != string.Empty)
            {
                tileID = row["Tile ID"].Int32(); // there might be data only for certain tiles; here's our key then

                if (Tiles.ContainsKey(tileID))
                {
                    Tiles[tileID].StorePropertiesFromSpreadsheetData(row);
                }
                else
                {
                    TiledTile newTile = new TiledTile(row);
                    Tiles.Add(tileID, newTile);
                }
            }
        }
    }
    #endregion // Private Methods

    public TiledTile this[int indexer]
    {
        get
        {
            if (Tiles.ContainsKey(indexer))
                return Tiles[indexer];

            // Logs the error and returns null rather than throwing, so callers must handle null.
            GuiManager.ErrorMessage("Trying to access tile ID [" + indexer + "] that doesn't exist in the tileset: " + ID +
                "\nIs there a multi-tile object that doesn't have its additional cells set to IsFiller? They need an IsFiller property (mark 'x' in value).\n" +
                "Or maybe you deleted a tile from a tileset that this map is still trying to use.");
            return null;
        }
    }
}
