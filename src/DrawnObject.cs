using System;
using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons.BrataRen.Game.EggBank;
using UnityEngine;

/// <summary>
/// An object of the board, drawn from its definition. While spawned it is registered by GUID, by
/// definition and by category, and the static events tell listeners (the dragon book) about
/// spawns, merges and destruction. Icons drawn in the UI are DrawnObjects too, never registered.
/// </summary>
public class DrawnObject : MonoBehaviour
{
    public static Dictionary<ulong, DrawnObject> GuidMap = new Dictionary<ulong, DrawnObject>();
    public static Dictionary<MatchObjectDefinition, List<DrawnObject>> DrawnObjectLists = new Dictionary<MatchObjectDefinition, List<DrawnObject>>();
    public static Dictionary<CategoryID, List<DrawnObject>> CategoryObjects = new Dictionary<CategoryID, List<DrawnObject>>();

    public static event Action<DrawnObject> OnObjectSpawn;
    public static event Action<DrawnObject> OnObjectDestroy;
    public static event Action<DrawnObject> OnMergeStart;
    /// <summary>
    /// Raised when a dead object comes back to life; no object dies, so it is never raised.
    /// </summary>
    public static event Action<DrawnObject> OnBecomeAlive;

    private static ulong s_nextGuid = 1;

    public ulong GUID { get; private set; }
    public MatchObjectDefinition Definition { get; private set; }
    public bool Dead { get; private set; }
    public bool IsIcon { get; private set; }
    public bool IsSpawned { get; private set; }
    public bool Selected;
    public List<DrawnObject> MatchPartners;

    private LootBundle m_customLootBundle;
    private bool m_destroyed;
    private Vector3 m_restingScale = Vector3.one;

    public LootBundle CustomLootBundle
    {
        get
        {
            if (m_customLootBundle == null) m_customLootBundle = new LootBundle();
            return m_customLootBundle;
        }
    }

    public bool IsAMonster { get { return this is Monster; } }
    public Monster AsMonster { get { return this as Monster; } }
    public Vector3 DrawnCenter { get { return transform.position; } }
    public Vector2 Position2D { get { return new Vector2(transform.position.x, transform.position.y); } }

    /// <summary>
    /// Total dragon power of the living dragons of the level that is loaded.
    /// </summary>
    public static int TotalDragonPower
    {
        get { return Monster.Monsters.Where(m => !m.Dead).Sum(m => m.Definition.DragonPower); }
    }

    /// <summary>
    /// The camp's dragon power: counted live in the camp, otherwise from the dragons the player
    /// owns (the camp's, as last saved).
    /// </summary>
    public static int GetCampDragonPower()
    {
        if (Game.InHomeCampArea)
        {
            return TotalDragonPower;
        }
        return OwnedMonsterManager.OwnedMonsters.Sum(m => MatchObjectDefinition.Definitions[m.m_prefabName].DragonPower);
    }

    public bool HasCategory(CategoryID category)
    {
        return Definition != null && Definition.HasCategory(category);
    }

    public bool Verify()
    {
        return this != null && !m_destroyed;
    }

    /// <summary>
    /// Makes an object of the named kind, not yet spawned on the board.
    /// </summary>
    public static DrawnObject Create(string prefabName)
    {
        var def = MatchObjectDefinition.Definitions[prefabName];
        var go = new GameObject(prefabName);
        DrawnObject obj = def.IsAMonsterDef ? go.AddComponent<Monster>() : go.AddComponent<DrawnObject>();
        obj.Definition = def;
        obj.GUID = s_nextGuid++;
        return obj;
    }

    /// <summary>
    /// Makes an object from its saved form (with a new GUID), not yet spawned on the board.
    /// </summary>
    public static DrawnObject Create(SaveData_DrawnObject data)
    {
        DrawnObject obj = Create(data.m_prefabName);
        if (obj.IsAMonster)
        {
            obj.AsMonster.FirstName = data.m_firstName ?? string.Empty;
        }
        if (data.m_exists_customLootBundle && data.m_customLootData != null)
        {
            obj.CustomLootBundle.InstanceLoot.AddRange(data.m_customLootData.m_instanceLoot);
            obj.CustomLootBundle.LootPrefabNames.AddRange(data.m_customLootData.m_lootPrefabNames);
        }
        return obj;
    }

    /// <summary>
    /// The object's saved form: its kind, its GUID, a dragon's name and what it holds.
    /// </summary>
    public SaveData_DrawnObject GetSaveDataObject()
    {
        var data = new SaveData_DrawnObject { m_prefabName = Definition.PrefabName, m_guid = GUID, m_firstName = IsAMonster ? AsMonster.FirstName : null };
        if (m_customLootBundle != null)
        {
            data.m_exists_customLootBundle = true;
            data.m_customLootData = new SaveData_LootBundle
            {
                m_instanceLoot = new List<SaveData_DrawnObject>(m_customLootBundle.InstanceLoot),
                m_lootPrefabNames = new List<string>(m_customLootBundle.LootPrefabNames),
            };
        }
        return data;
    }

    /// <summary>
    /// The saved form of a new object of this kind, for loot that is spawned later.
    /// </summary>
    public static SaveData_DrawnObject Create_SaveData(MatchObjectDefinition def)
    {
        return new SaveData_DrawnObject { m_prefabName = def.PrefabName, m_guid = s_nextGuid++ };
    }

    /// <summary>
    /// Registers the object as being on the board and tells the listeners. The first object of a
    /// kind discovers that kind.
    /// </summary>
    public void Spawn()
    {
        if (IsSpawned || IsIcon) return;
        IsSpawned = true;
        Definition.Discover();
        GuidMap[GUID] = this;
        ListFor(DrawnObjectLists, Definition).Add(this);
        ListFor(CategoryObjects, Definition.Category).Add(this);
        if (IsAMonster) Monster.Monsters.Add(AsMonster);
        if (OnObjectSpawn != null) OnObjectSpawn(this);
    }

    /// <summary>
    /// Takes the object off the board, tells the listeners and destroys its GameObject.
    /// </summary>
    public void DestroyDrawnObject()
    {
        if (m_destroyed) return;
        bool wasSpawned = IsSpawned;
        Unregister();
        m_destroyed = true;
        if (wasSpawned && OnObjectDestroy != null) OnObjectDestroy(this);
        Destroy(gameObject);
    }

    /// <summary>
    /// Destroys this object and spawns one of the given kind in its place; "have" goals count it at once.
    /// </summary>
    public DrawnObject DestroyAndReplaceWith(MatchObjectDefinition def)
    {
        var replacement = Create(def.PrefabName);
        replacement.transform.position = transform.position;
        DestroyDrawnObject();
        replacement.Spawn();
        GoalManager.RefreshActiveGoals();
        return replacement;
    }

    public bool IsMergeableFromDragonBookUI()
    {
        return IsSpawned && Verify() && !Dead;
    }

    /// <summary>
    /// Merges this object with its match partners of the same kind: 5 make two of the next object
    /// of the chain, 3 (or 4) make one. Fewer than 3, or an object at its chain's end, do nothing.
    /// The "have" goals count the result at once.
    /// </summary>
    public bool TryActivateMatch()
    {
        var group = new List<DrawnObject> { this };
        if (MatchPartners != null)
        {
            group.AddRange(MatchPartners.Where(p => p != null && p != this && p.Verify() && p.Definition == Definition).Distinct());
        }
        MatchPartners = null;

        var result = Definition.NextInChain;
        if (result == null || group.Count < 3) return false;

        int used = group.Count >= 5 ? 5 : 3;
        int made = used == 5 ? 2 : 1;
        group = group.Take(used).ToList();
        foreach (var obj in group)
        {
            if (OnMergeStart != null) OnMergeStart(obj);
        }

        Vector3 at = transform.position;
        foreach (var obj in group) obj.DestroyDrawnObject();

        bool newDiscovery = !result.Discovered;
        DrawnObject first = null;
        for (int i = 0; i < made; i++)
        {
            var obj = Create(result.PrefabName);
            obj.transform.position = at + new Vector3(i, 0f, 0f);
            obj.Spawn();
            if (first == null) first = obj;
        }
        GoalManager.RefreshActiveGoals();

        GGEggBankManager.OnMergeCompleted();
        if (newDiscovery)
        {
            Singleton<GGProgressionDupeController>.Instance.TryOfferDupe(first);
        }
        return true;
    }

    public void Deselect()
    {
        Selected = false;
    }

    // The label is drawn over the object; nothing in the game reads it back.
    public void SetLabel(string text)
    {
    }

    /// <summary>
    /// Depth sorting of the board's sprites; it leaves the object as is.
    /// </summary>
    public void UpdateZ(bool immediate)
    {
    }

    public void ScaleRestingScale(float factor)
    {
        m_restingScale *= factor;
    }

    public void RestoreLocalScale()
    {
        transform.localScale = m_restingScale;
    }

    /// <summary>
    /// Draws an object of the named kind inside an NGUI icon, replacing what the icon showed. The
    /// object sits two levels under the icon (icon / root / object) and is never registered.
    /// Drawing options only matter to the renderers, which the icon does not have.
    /// </summary>
    public static DrawnObject CreateIcon_ForNGUI(string prefabName, Component_NGUI_DrawnObjectIcon icon, bool dressExtras = false,
        bool lockToNGUIParentTransform = false, RenderQueueModifierID renderQueueModifierID = RenderQueueModifierID.NONE,
        bool treatAsGameObject = false, SortOrderTransferTypeID sortOrderTransferType = SortOrderTransferTypeID.None)
    {
        var root = new GameObject("IconRoot");
        root.transform.SetParent(icon.transform);
        var go = new GameObject(prefabName);
        go.transform.SetParent(root.transform);
        var obj = go.AddComponent<DrawnObject>();
        obj.IsIcon = true;
        MatchObjectDefinition def;
        obj.Definition = MatchObjectDefinition.Definitions.TryGetValue(prefabName, out def) ? def : null;
        icon.SetDrawnObject(obj);
        return obj;
    }

    /// <summary>
    /// The loaded scene's objects are gone after a scene change, so the registers start empty.
    /// </summary>
    public static void SceneChangeCleanup()
    {
        GuidMap.Clear();
        DrawnObjectLists.Clear();
        CategoryObjects.Clear();
        Monster.Monsters.Clear();
    }

    protected virtual void OnDestroy()
    {
        Unregister();
        m_destroyed = true;
    }

    private void Unregister()
    {
        if (!IsSpawned) return;
        IsSpawned = false;
        GuidMap.Remove(GUID);
        ListFor(DrawnObjectLists, Definition).Remove(this);
        ListFor(CategoryObjects, Definition.Category).Remove(this);
        if (IsAMonster) Monster.Monsters.Remove(AsMonster);
    }

    private static List<DrawnObject> ListFor<TKey>(Dictionary<TKey, List<DrawnObject>> lists, TKey key)
    {
        List<DrawnObject> list;
        if (!lists.TryGetValue(key, out list))
        {
            list = new List<DrawnObject>();
            lists[key] = list;
        }
        return list;
    }
}
