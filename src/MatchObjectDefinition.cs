using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ExcelComponent;
using I2.Loc;

/// <summary>
/// One kind of board object: a row of the object sheet (_Data_MatchObjects). Objects of one chain
/// share a chain ID and are ordered by chain position; merging objects of one kind gives the next
/// one in its chain. Names and descriptions are localization terms keyed by the prefab name.
/// </summary>
public class MatchObjectDefinition
{
    public const string FILE_OBJECTS = "_Data_MatchObjects";

    public static Dictionary<string, MatchObjectDefinition> Definitions = new Dictionary<string, MatchObjectDefinition>();

    private static ExcelTextDatabase s_loadingSheet;

    public string PrefabName;
    public CategoryID Category;
    public string ChainLocID;
    public int ChainPosition;
    public int ItemLevel;
    public int DragonPower;
    public int Width = 1;
    public int Height = 1;
    public int DupeCostGems;
    public int DupeCostGemsEvent;

    /// <summary>
    /// Set the first time an object of this kind is spawned; the discovered kinds are kept in the
    /// persistency service.
    /// </summary>
    public bool Discovered;

    private const string k_DISCOVERED_KEY = "objects/discovered";

    public string Name { get { return ScriptLocalization.Get("Obj/Name/" + PrefabName); } }
    public string NamePlural { get { return ScriptLocalization.Get("Obj/Name/" + PrefabName + "_Plural"); } }
    public string DescriptionShort_Base { get { return ScriptLocalization.Get("Obj/Desc/" + PrefabName); } }
    public string ChainName { get { return string.IsNullOrEmpty(ChainLocID) ? string.Empty : ScriptLocalization.Get(ChainLocID); } }

    public int VisibleLevel { get { return ItemLevel; } }
    public bool HasVisibleLevel { get { return VisibleLevel > 0; } }

    public bool IsAMonsterDef { get { return this is MonsterDefinition; } }
    public MonsterDefinition AsMonsterDef { get { return this as MonsterDefinition; } }

    /// <summary>
    /// The next object of this chain, which a merge of this kind makes; null at a chain's end.
    /// </summary>
    public MatchObjectDefinition NextInChain
    {
        get
        {
            if (string.IsNullOrEmpty(ChainLocID)) return null;
            return Definitions.Values.FirstOrDefault(d => d.ChainLocID == ChainLocID && d.ChainPosition == ChainPosition + 1);
        }
    }

    /// <summary>
    /// The merge recipe of this kind, given as what it makes (the next object of its chain);
    /// null when objects of this kind cannot be merged.
    /// </summary>
    public MatchObjectDefinition MatchRecipe { get { return NextInChain; } }

    public string GetVisibleLevelText()
    {
        return string.Format(ScriptLocalization.Script.ObjectLevelLabel_WithNumber, VisibleLevel);
    }

    public string GetVisibleLevelTextShortParenthetical()
    {
        return "(" + string.Format(ScriptLocalization.Script.ObjectLevelLabel_WithNumber_Short, VisibleLevel) + ")";
    }

    public int GetDupeCostGems(bool inEventArea)
    {
        return inEventArea ? DupeCostGemsEvent : DupeCostGems;
    }

    public bool HasCategory(CategoryID category)
    {
        return Category == category;
    }

    /// <summary>
    /// Reads the whole object sheet in one step. Dragon rows become MonsterDefinitions.
    /// </summary>
    public static void LoadMatchObjectDefs(out DataLoadStateID loadResult, out float progress)
    {
        Definitions = new Dictionary<string, MatchObjectDefinition>();
        s_loadingSheet = new ExcelTextDatabase(new string[] { FILE_OBJECTS });
        foreach (var row in s_loadingSheet.Rows)
        {
            var category = (CategoryID)Enum.Parse(typeof(CategoryID), Text(row["Category"]));
            MatchObjectDefinition def = category == CategoryID.Dragons ? new MonsterDefinition() : new MatchObjectDefinition();
            def.PrefabName = Text(row["Prefab Name"]);
            def.Category = category;
            def.ChainLocID = Text(row["Chain ID"]);
            def.ChainPosition = Number(row["Chain Position"]);
            def.ItemLevel = Number(row["Item Level"]);
            def.DragonPower = Number(row["Dragon Power"]);
            def.Width = Math.Max(1, Number(row["Width"]));
            def.Height = Math.Max(1, Number(row["Height"]));
            def.DupeCostGems = Number(row["Dupe Cost Gems"]);
            def.DupeCostGemsEvent = Number(row["Dupe Cost Gems Event"]);
            if (def.IsAMonsterDef)
            {
                def.AsMonsterDef.WorkCapacity = Number(row["Work Capacity"]);
            }
            Definitions[def.PrefabName] = def;
        }
        string discovered = BrataRen.MergeDragons.GGServices.GetDB().GetString(k_DISCOVERED_KEY, string.Empty);
        foreach (string prefabName in discovered.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
        {
            if (Definitions.ContainsKey(prefabName)) Definitions[prefabName].Discovered = true;
        }
        DiscoveryChain.BuildChains();
        loadResult = DataLoadStateID.AllDataLoaded;
        progress = 1f;
    }

    /// <summary>
    /// Marks this kind discovered (the first object of it was spawned) and saves the discoveries.
    /// </summary>
    public void Discover()
    {
        if (Discovered) return;
        Discovered = true;
        string discovered = string.Join(",", Definitions.Values.Where(d => d.Discovered).Select(d => d.PrefabName));
        BrataRen.MergeDragons.GGServices.GetDB().SetString(k_DISCOVERED_KEY, discovered, true);
    }

    /// <summary>
    /// Drops the sheet read during loading; the definitions stay.
    /// </summary>
    public static void CleanUpAfterLoad()
    {
        s_loadingSheet = null;
    }

    internal static string Text(ExcelCell cell)
    {
        return ((string)cell ?? string.Empty).Trim();
    }

    internal static int Number(ExcelCell cell)
    {
        int value;
        return int.TryParse(Text(cell), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
    }
}
