using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace BrataRen.MergeDragons.BrataRen.Game.EggBank
{
    /// <summary>
    /// The egg bank: each merge drops an egg into it, up to six; the player buys the eggs for gems.
    /// Every egg bought counts toward the mystery egg, which comes with the opening that reaches
    /// the variant's count. The state is kept in the persistency service.
    /// </summary>
    public static class GGEggBankManager
    {
        public const int k_SLOT_COUNT = 6;
        public const string k_EGG_BANK = "EggBank";
        public const string k_DECISION_EGG = "JeweledEggDecision";
        private const string k_SAVE_KEY = "eggbank/state";

        public static event Action Updated;

        private class State
        {
            public List<string> eggs = new List<string>();
            public int eggsTowardMysteryEgg;
        }

        private static State s_state;
        private static object s_stateDB;

        /// <summary>The state, loaded from the persistency service in use (again when a new boot brings a new one).</summary>
        private static State Current
        {
            get
            {
                if (s_state == null || s_stateDB != GGServices.GetDB())
                {
                    s_stateDB = GGServices.GetDB();
                    string saved = GGServices.GetDB().GetString(k_SAVE_KEY, null);
                    s_state = string.IsNullOrEmpty(saved) ? new State() : JsonConvert.DeserializeObject<State>(saved);
                }
                return s_state;
            }
        }

        private static GGEggBankVariant Variant
        {
            get { return MergeDragonsAppConfig.EGG_BANK_DATA ?? 0; }
        }

        public static bool IsFeatureActive()
        {
            return Variant.variant > 0;
        }

        public static int GetCollectedEggsCount()
        {
            return Current.eggs.Count;
        }

        /// <summary>The egg's prefab name in the slot, or null for an empty slot.</summary>
        public static object GetEggAt(int index)
        {
            return index < Current.eggs.Count ? Current.eggs[index] : null;
        }

        public static int GetCost()
        {
            return Variant.cost;
        }

        public static int GetRemainingEggCountForMysteryEgg()
        {
            return Math.Max(0, Variant.mysteryEggCount - Current.eggsTowardMysteryEgg - Current.eggs.Count);
        }

        /// <summary>True when buying the eggs now brings the mystery egg.</summary>
        public static bool CanGetMysteryEgg()
        {
            return Current.eggs.Count > 0 && GetRemainingEggCountForMysteryEgg() == 0;
        }

        /// <summary>Decision eggs from an earlier opening are on the board, not yet chosen.</summary>
        public static bool HasDecisionEggs()
        {
            return CountOnBoard(k_DECISION_EGG) > 0;
        }

        /// <summary>Egg banks bought earlier are on the board, not yet opened.</summary>
        public static bool HasUnopenedEggs()
        {
            return CountOnBoard(k_EGG_BANK) > 0;
        }

        /// <summary>Empties the bank, giving its eggs and, when reached, the mystery egg.</summary>
        public static GGRoyalEggBankContents OpenBank()
        {
            var contents = new GGRoyalEggBankContents { prefabs = Current.eggs.ToArray() };
            Current.eggsTowardMysteryEgg += Current.eggs.Count;
            if (contents.prefabs.Length > 0 && Current.eggsTowardMysteryEgg >= Variant.mysteryEggCount)
            {
                contents.rewardMysteryEgg = true;
                Current.eggsTowardMysteryEgg = 0;
            }
            Current.eggs.Clear();
            Changed();
            return contents;
        }

        /// <summary>A merge drops one egg from the drop table into the bank, unless it is full.</summary>
        public static void OnMergeCompleted()
        {
            if (!IsFeatureActive() || Current.eggs.Count >= k_SLOT_COUNT) return;
            Current.eggs.Add(GGEggBankItemDropManager.GetRandomEgg());
            Changed();
        }

        internal static void Changed()
        {
            GGServices.GetDB().SetString(k_SAVE_KEY, JsonConvert.SerializeObject(Current), true);
            if (Updated != null) Updated();
        }

        private static int CountOnBoard(string prefabName)
        {
            return DrawnObject.DrawnObjectLists.Where(e => e.Key.PrefabName == prefabName).Sum(e => e.Value.Count);
        }
    }
}
