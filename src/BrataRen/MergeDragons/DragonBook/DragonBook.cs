/*
 * Keeps a per-breed catalogue of the eggs and dragons present in the world, with seen and
 * discovered flags for each breed tab. DragonBookBuilder gathers the live objects and turns breeds
 * and objects into DragonBookTab and DragonBookItem entries. DragonBook indexes items both by
 * breed id and by GUID, and keeps the two indexes in step as objects are added or removed. Tabs
 * stay sorted with discovered breeds first, and each breed's items stay sorted by chain position.
 * Seen and discovered breed ids come in from save data at construction and go back out through
 * GetSaveObj.
 */
using System;
using BrataRen.MergeDragons.Saving;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace BrataRen.MergeDragons.DragonBook
{

    public class DragonBook
    {

        public int breedCount => breeds.Length;

        /// <summary>
        /// SortBreeds reorders this array in place, and GetBreeds hands out the same array, so
        /// callers see its order change after a discovery.
        /// </summary>
        private DragonBookTab[]         breeds;
        private HashSet<string>            breedIds;
        /// <summary>
        /// Every breed passed to the constructor gets a list here, even an empty one; GetItems
        /// returns these same list objects.
        /// </summary>
        private Dictionary<string, List<DragonBookItem>> items;
        private Dictionary<ulong, DragonBookItem>        itemsByGuid;
        /// <summary>
        /// These sets are what GetSaveObj persists; tab flags are copied from them at construction
        /// and updated alongside them afterwards.
        /// </summary>
        private HashSet<string>         seenBreeds = new HashSet<string>();
        private HashSet<string>         discoveredBreeds = new HashSet<string>();

        /// <summary>
        /// Save data is merged before the tabs are built so each tab starts with the right flags; a
        /// null saveData leaves every breed unseen and undiscovered. Breed ids and item GUIDs must
        /// be unique, since Dictionary.Add throws on a repeated key.
        /// </summary>
        public DragonBook(DragonBreed[] breeds, DrawnObject[] items, SaveData_DragonBook saveData)
        {
            if (saveData != null)
            {
                seenBreeds.UnionWith(saveData.seenBreeds);
                discoveredBreeds.UnionWith(saveData.discoveredBreeds);
            }

            this.items = new Dictionary<string, List<DragonBookItem>>(breeds.Length);
            this.itemsByGuid = new Dictionary<ulong, DragonBookItem>(items.Length);

            this.breedIds = new HashSet<string>(breeds.Select(b => b.id));
            this.breeds = breeds.Select(b =>
            {
                var breed = DragonBookBuilder.BuildBreed(b);
                breed.isDiscovered = discoveredBreeds.Contains(breed.breedId);
                breed.isSeen = seenBreeds.Contains(breed.breedId);
                this.items.Add(b.id, new List<DragonBookItem>());
                return breed;
            }).ToArray();

            // IsValidObj requires the object's chain id to be a known breed id, so the list lookup
            // below always finds a key. Loading items here does not mark any breed discovered;
            // only save data and AddObj do that.
            var validItems = items.Where(IsValidObj);
            foreach (var o in validItems)
            {
                var item = DragonBookBuilder.BuildItem(o);
                this.items[item.breedId].Add(item);
                this.itemsByGuid.Add(item.guid, item);
            }

            SortBreeds();
            foreach (var breedItems in this.items.Values)
            {
                SortItems(breedItems);
            }
        }

        /// <summary>
        /// Updates both the tab and the persisted set; breedId must match a tab.
        /// </summary>
        public void SetSeen(string breedId)
        {
            var breed = GetBreed(breedId);
            breed.isSeen = true;
            this.seenBreeds.Add(breedId);
        }

        public DragonBookItem GetItem(ulong guid)
        {
            if (!itemsByGuid.ContainsKey(guid))
            {
                return null;
            }

            return itemsByGuid[guid];
        }

        /// <summary>
        /// Returns the internal list, so later AddObj and RemoveObj calls show through it; an
        /// unknown id gets a new empty list.
        /// </summary>
        public List<DragonBookItem> GetItems(string breedId)
        {
            if (!items.ContainsKey(breedId))
            {
                return new List<DragonBookItem>(0);
            }

            return items[breedId];
        }

        /// <summary>
        /// Returns a copy in dictionary order, not grouped by breed or sorted by chain position.
        /// </summary>
        public List<DragonBookItem> GetAllItems()
        {
            return new List<DragonBookItem>(itemsByGuid.Values);
        }

        public DragonBookTab[] GetBreeds()
        {
            return breeds;
        }

        public DragonBookTab GetBreed(string breedId)
        {
            for (var i = 0; i < breeds.Length; i++) if (breeds[i].breedId == breedId) return breeds[i];
            return null;
        }

        /// <summary>
        /// Returns null for an invalid object or for a GUID that is already present, and logs a
        /// warning in the second case. The first item added for an undiscovered breed marks that
        /// breed discovered and re-sorts the tabs, which moves it ahead of the undiscovered ones.
        /// </summary>
        public DragonBookItem AddObj(DrawnObject obj)
        {
            if (!IsValidObj(obj)) return null;
            if (itemsByGuid.ContainsKey(obj.GUID))
            {
                Debug.LogWarning($"Duplicate item in dragon book: {obj.GUID}={obj.Definition.Name}");
                return null;
            }

            var item = DragonBookBuilder.BuildItem(obj);
            items[item.breedId].Add(item);
            itemsByGuid.Add(item.guid, item);
            SortItems(items[item.breedId]);

            var breed = GetBreed(item.breedId);
            if (!breed.isDiscovered)
            {
                breed.isDiscovered = true;
                discoveredBreeds.Add(breed.breedId);
                SortBreeds();
            }

            return item;
        }

        /// <summary>
        /// Removes the item from both indexes; the breed keeps its discovered flag even when its
        /// last item goes.
        /// </summary>
        public bool RemoveObj(DrawnObject obj)
        {
            if (!IsValidObj(obj)) return false;

            var existing = GetItem(obj.GUID);
            if (existing == null)
            {
                return false;
            }

            itemsByGuid.Remove(obj.GUID);
            items[existing.breedId].Remove(existing);
            return true;
        }

        /// <summary>
        /// Copies the sets into new lists, so the save object shares no state with the book.
        /// </summary>
        public SaveData_DragonBook GetSaveObj()
        {
            return new SaveData_DragonBook
            {
                seenBreeds = new List<string>(this.seenBreeds),
                discoveredBreeds = new List<string>(this.discoveredBreeds)
            };
        }

        private void SortItems(List<DragonBookItem> items)
        {
            items.Sort((a, b) => a.order.CompareTo(b.order));
        }

        /// <summary>
        /// Example: a discovered tab with order 5 sorts before an undiscovered tab with order 1.
        /// Tabs with the same discovery state fall back to ascending order, and Array.Sort is not
        /// stable for full ties.
        /// </summary>
        private void SortBreeds()
        {
            Array.Sort(breeds, (a, b) =>
            {
                if (!b.isDiscovered && a.isDiscovered) return -1;
                if (b.isDiscovered && !a.isDiscovered) return 1;
                return a.order.CompareTo(b.order);
            });
        }

	    /// <summary>
	    /// An object counts only if it is a monster or in the egg category, is not dead, and its
	    /// chain id is a known breed.
	    /// </summary>
	    public bool IsValidObj(DrawnObject obj) => (obj.IsAMonster || obj.HasCategory(CategoryID.Eggs)) && !obj.Dead && this.breedIds.Contains(obj.Definition.ChainLocID);

	    #region Merge info

	    /// <summary>
	    /// The cache is static, so every DragonBook shares it. Entries stay until
	    /// ClearMergeInfoCache, even if items are added or removed in the meantime.
	    /// </summary>
	    private static readonly Dictionary<string, DragonBookItem.MergeInfo> MERGE_INFO_CACHE =
	        new Dictionary<string, DragonBookItem.MergeInfo>();

	    public void ClearMergeInfoCache()
	    {
	        MERGE_INFO_CACHE.Clear();
	    }

	    /// <summary>
	    /// Counts items with this prefab whose definition has a match recipe. Five or more gives
	    /// Merge5, three or four gives Merge3, and fewer gives None; for example, four matching
	    /// items give Merge3.
	    /// </summary>
	    public DragonBookItem.MergeInfo GetMergeInfo(string prefabName)
	    {
	        if (MERGE_INFO_CACHE.ContainsKey(prefabName))
	        {
	            return MERGE_INFO_CACHE[prefabName];
	        }

	        var sameItems = itemsByGuid.Values.ToList().FindAll(i => i.prefab == prefabName && MatchObjectDefinition.Definitions[i.prefab].MatchRecipe != null);
	        var sameItemCount = sameItems.Count;
	        var info = sameItemCount >= 5 ? DragonBookItem.MergeInfo.Merge5 : (sameItemCount >= 3 ? DragonBookItem.MergeInfo.Merge3 : DragonBookItem.MergeInfo.None);
	        MERGE_INFO_CACHE[prefabName] = info;
	        return info;
	    }

	    /// <summary>
	    /// Counts one breed's items per level in 11 slots. Eggs are shifted down one slot, so an
	    /// egg of level 1 lands in slot 0 and a dragon of level 3 in slot 3; levels of 11 or more
	    /// are logged and skipped.
	    /// </summary>
	    public int[] GetCountPerLevel(string breedId)
	    {
	        var count = new int[11];
	        foreach (var item in GetItems(breedId))
	        {
	            if (item.level < count.Length)
	            {
	                var level = item.level;
	                if (item.type == DragonBookItem.Type.Egg) level -= 1;
	                count[level]++;
	            }
	            else
	            {
	                Debug.LogError("Dragon level is higner then expected. Increase array size.");
	            }
	        }

	        return count;
	    }

	    public static string GetBreedId(DrawnObject obj)
	    {
	        return obj.Definition.ChainLocID;
	    }

        #endregion

    }

    public static class DragonBookBuilder
    {

        public static DragonBook BuildBook(SaveData_DragonBook saveData)
        {
            return new DragonBook(GameData.breeds, GetAllObjs(), saveData);
        }

        /// <summary>
        /// Eggs come first, then dragons; Union drops repeats by equality.
        /// </summary>
        public static DrawnObject[] GetAllObjs()
        {
            var dragons = Monster.Monsters.Cast<DrawnObject>();
            var eggs = GetEggs();
            return eggs.Union(dragons).ToArray();
        }

        /// <summary>
        /// Keeps only eggs with a non-empty chain id; when the egg category is absent, the result
        /// is an empty list.
        /// </summary>
        private static List<DrawnObject> GetEggs()
        {
            if (!DrawnObject.CategoryObjects.ContainsKey(CategoryID.Eggs))
            {
                return new List<DrawnObject>(0);
            }
            return DrawnObject.CategoryObjects[CategoryID.Eggs].Where(obj => !string.IsNullOrEmpty(obj.Definition.ChainLocID)).ToList();
        }

        public static DragonBookTab BuildBreed(DragonBreed breed)
        {
            return new DragonBookTab(breed, GetEggPrefab(breed.id));
        }

        /// <summary>
        /// The monster check comes first; objects that are neither a monster nor an egg yield null.
        /// </summary>
        public static DragonBookItem BuildItem(DrawnObject obj)
        {
            if (obj.IsAMonster)
            {
                return BuildItemDragon(obj.AsMonster);
            }

            if (obj.HasCategory(CategoryID.Eggs))
            {
                return BuildItemEgg(obj);
            }

            return null;
        }

        private static DragonBookItem BuildItemEgg(DrawnObject obj)
        {
            return new DragonBookItem
            {
                guid = obj.GUID,
                type = DragonBookItem.Type.Egg,
                breedId = obj.Definition.ChainLocID,
                name = obj.Definition.Name,
                prefab = obj.Definition.PrefabName,
                level = obj.Definition.ItemLevel,
                dragonPower = obj.Definition.DragonPower,
                order = obj.Definition.ChainPosition,
            };
        }

        /// <summary>
        /// Unlike egg items, dragon items take their name from the monster's first name rather than
        /// the definition name.
        /// </summary>
        private static DragonBookItem BuildItemDragon(Monster obj)
        {
            return new DragonBookItem
            {
                guid = obj.GUID,
                type = DragonBookItem.Type.Dragon,
                breedId = obj.Definition.ChainLocID,
                name = obj.FirstName,
                prefab = obj.Definition.PrefabName,
                level = obj.Definition.ItemLevel,
                dragonPower = obj.Definition.DragonPower,
                order = obj.Definition.ChainPosition,
            };
        }

        /// <summary>
        /// Chains are keyed by the English form of the breed id. Returns null when there is no
        /// chain, an empty string when the chain has no entries, and otherwise the prefab of the
        /// chain's first entry.
        /// </summary>
        private static string GetEggPrefab(string breedId)
        {
            var engBreedId = LanguageManager.GetEnglish(breedId);
            if (!DiscoveryChain.DiscoveryChains.ContainsKey(engBreedId))
            {
                return null;
            }

            var chain = DiscoveryChain.DiscoveryChains[engBreedId];
            if (chain.ChainSize <= 0)
            {
                return string.Empty;
            }

            return chain.Chain[0].PrefabName;
        }

    }

    public class DragonBookItem
    {

        public enum Type
        {
            Egg,
            Dragon,
        }

        public enum MergeInfo
        {
            None = 0,
            Merge3 = 1,
            Merge5 = 2,
        }

        public ulong guid;
        public Type type;
        public string breedId;
        public string name;
        public string prefab;
        public int level;
        public int dragonPower;
        public int order;
        /// <summary>
        /// DragonBookBuilder does not fill this; GetMergeInfo computes merge info separately.
        /// </summary>
        public MergeInfo merge;

    }

    /// <summary>
    /// Id, rarity and sort order are read through from the breed, while DragonBook sets the
    /// discovered and seen flags.
    /// </summary>
    public class DragonBookTab
    {

        public string breedId => _breed.id;
        public RarityID rarity => _breed.rarity;
        public int order => _breed.sortOrder;
        /// <summary>
        /// Looked up through localization on every read.
        /// </summary>
        public string breedName { get { return I2.Loc.ScriptLocalization.Get(_breed.shortNameKey); } }
        public string prefab;

        public bool isDiscovered;
        public bool isSeen;

        private readonly DragonBreed _breed;


        public DragonBookTab(DragonBreed breed, string prefab)
        {
            this._breed = breed;
            this.prefab = prefab;
        }

    }
}
