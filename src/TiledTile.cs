/*
 * Builds one tile's settings from either a TMX tileset tile element or a spreadsheet row. The XML
 * constructor reads the tile id and every property name/value pair, maps known names onto the
 * prefab, filler flag, camera start and fog group, and reports unknown names.
 * StorePropertiesFromSpreadsheetData then adds to or overrides that data. It fills in the ID if it
 * is still unset, sets the prefab and registers dead-level values with Component_FilledWithDeath.
 * Tiles created from a row alone go through the same method.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System;

/// <summary>
/// This object comes from the Tiled TMX file data, which is set up in the original stub state
/// based on the Tile's properties as specified in the TMX file.
/// Further Tile parameters can be added from spreadsheet data.
/// </summary>
public class TiledTile
{
    #region Constants
    /// <summary>
    /// Sentinel for ID. The spreadsheet path reads the "Tile ID" column only while ID still holds
    /// this value, so an ID already taken from XML is kept.
    /// </summary>
    public const int k_TILE_ID_NOT_SET = -1;
    #endregion // Constants

    #region Public Variables
    public bool IsFiller = false;
    #endregion // Public Variables

    #region Private Constants
    private const string kTopDownAppend = "_TopDown";
    #endregion // Private Constants

    #region Private Variables
    private PrefabRef _prefabRef;
    /// <summary>
    /// Zero means no dead level. Only values above zero are registered with
    /// Component_FilledWithDeath.
    /// </summary>
    public int DeadLevelValue = 0;
    public FogGroupID FogGroup;
    #endregion // Private Variables

    public TiledTile(XmlDataItem tileXmlDataItem)
    {
        ID = tileXmlDataItem.AttributeInt32("id");
        var tileProperties = tileXmlDataItem.DataItems["properties"][0].DataItems["property"];
        if (tileProperties.Count > 0)
        {
            string property, propertyValue;
            foreach (var currProperty in tileProperties)
            {
                property = currProperty.Attributes["name"];
                propertyValue = currProperty.Attributes["value"];
                // Pairs are applied in file order, so a later prefab or fog entry replaces an
                // earlier one.
                StorePropertyFromXML(property, propertyValue);
            }
        }
    }

    /// <summary>
    /// ID still holds k_TILE_ID_NOT_SET here, so StorePropertiesFromSpreadsheetData takes the ID
    /// from the row.
    /// </summary>
    public TiledTile(ExcelRow row)
    {
        StorePropertiesFromSpreadsheetData(row);
    }

    #region Properties
    public int ID = k_TILE_ID_NOT_SET;

    public string PrefabName
    {
        // Returns null when neither XML nor the spreadsheet supplied a prefab.
        get { return _prefabRef == null ? null : _prefabRef.Name; }
    }
    #endregion // Properties

    #region Private Methods
    /// <summary>
    /// For IsFiller and cameraStart only the property name matters: any value, even an empty one,
    /// sets the flag to true.
    /// </summary>
    private void StorePropertyFromXML(string propertyName, string propertyValue)
    {
        if (propertyName == "prefab")
        {
            _prefabRef = new PrefabRef(propertyValue);
        }
        
        else if (propertyName == "IsFiller")
            IsFiller = true;

        else if (propertyName == "cameraStart")
            IsStartingCameraLocation = true;

        else if (propertyName == "Fog")
            FogGroup = Globals.GetEnumValue<FogGroupID>(propertyValue);

        else if (propertyName == "KeyObject")
            FogGroup = Globals.GetEnumValue<FogGroupID>(propertyValue);

        else
        {
            // An unrecognised name is reported and otherwise ignored, and the remaining properties
            // are still read.
            GuiManager.ErrorMessage("Unhandled property in TMX tile: " + propertyName);
        }
    }

    public bool IsStartingCameraLocation;

    public void StorePropertiesFromSpreadsheetData(ExcelRow row)
    {
        if (ID == k_TILE_ID_NOT_SET)
            ID = row["Tile ID"].Int32();

        if (row.HasColumn("Prefab"))
        {
            // A conflict is reported but processing goes on. A non-empty spreadsheet value then
            // replaces the XML prefab, while an empty one keeps it.
            if (!string.IsNullOrEmpty(PrefabName))
            {
                GuiManager.ErrorMessage("Prefab data set in both tileset XML and Spreadsheet data. It should only be set in one. Prefab: " + PrefabName);
            }
            string prefabName = row["Prefab"].String();
            if (prefabName != string.Empty)
                _prefabRef = new PrefabRef(prefabName);
        }

        if (row.HasColumn("Dead Level"))
        {
            DeadLevelValue = row["Dead Level"].Int32();
            // The dead saturation, brightness, HP and revival score columns are read only for
            // positive levels. A level of zero or below is stored but not registered.
            if (DeadLevelValue > 0)
            {
                float saturation = row["Dead Saturation"];
                float brightness = row["Dead Brightness"];
                int hp = (int)row["Dead HP"];
                int score = (int)row["Revival Score"];
                // Registration happens once per row, so two tiles with the same dead level each
                // call AddDeadLevel.
                Component_FilledWithDeath.AddDeadLevel(DeadLevelValue, hp, saturation, brightness, score);
            }
        }
    }
    #endregion // Private Methods
}
