using System.Collections.Generic;
using System.Linq;

namespace BrataRen.MergeDragons.BrataRen.Game.EggBank
{
    /// <summary>
    /// The drop table of the egg bank (_Data_EggBankItemDrop): the eggs that drop into the bank,
    /// what the mystery egg may hold, and the eggs a decision egg offers, each row with a weight.
    /// </summary>
    public static class GGEggBankItemDropManager
    {
        public const string FILE_DROPS = "_Data_EggBankItemDrop";

        private class Row
        {
            public string type;
            public string prefab;
            public int weight;
            public int count;
        }

        private static List<Row> s_rows;

        public static void Init()
        {
            s_rows = new List<Row>();
            foreach (var row in new ExcelTextDatabase(new string[] { FILE_DROPS }).Rows)
            {
                s_rows.Add(new Row
                {
                    type = MatchObjectDefinition.Text(row["Type"]),
                    prefab = MatchObjectDefinition.Text(row["Prefab"]),
                    weight = MatchObjectDefinition.Number(row["Weight"]),
                    count = MatchObjectDefinition.Number(row["Count"]),
                });
            }
        }

        /// <summary>An egg for the bank, picked by weight.</summary>
        public static string GetRandomEgg()
        {
            return Pick("Egg").prefab;
        }

        public static GGEggBankMysteryEggLoot GetRandomMysteryEggLoot()
        {
            var row = Pick("Mystery");
            return new GGEggBankMysteryEggLoot { prefabId = row.prefab, count = row.count };
        }

        public static string[] GetDecisionChoices()
        {
            return Rows("Decision").Select(r => r.prefab).ToArray();
        }

        private static List<Row> Rows(string type)
        {
            if (s_rows == null) Init();
            return s_rows.Where(r => r.type == type).ToList();
        }

        private static Row Pick(string type)
        {
            var rows = Rows(type);
            int roll = UnityEngine.Random.Range(0, rows.Sum(r => r.weight));
            foreach (var row in rows)
            {
                if (roll < row.weight) return row;
                roll -= row.weight;
            }
            return rows.Last();
        }
    }
}
