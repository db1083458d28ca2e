/*
 * Loads dragon breed definitions from one or more spreadsheet text files into an array, one breed
 * per row and in row order.
 */
namespace BrataRen.MergeDragons.DragonBook
{
    using System.Collections.Generic;
    using System.Linq;
    using ExcelComponent;

    public static class DragonBreedLoader
    {

        public const string FILE_MAIN = "_Data_Breeds";
        public const string FILE_EVENT = "_Data_Breeds_Event";

        public static DragonBreed[] Load(params string[] filenames)
        {
            var breeds = new List<DragonBreed>();
            var csv = new ExcelTextDatabase(filenames);
            for (var i = 0; i < csv.Rows.Count; i++)
            {
                var row = csv.Rows[i];

                // Enum.Parse throws when a Type or Rarity cell names no member, and each cast
                // needs the cell to hold exactly that type.
                breeds.Add(new DragonBreed
                {
                    id = (string)row["Breed Chain ID"],
                    type = (MonsterTypeID)System.Enum.Parse(typeof(MonsterTypeID), (string)row["Type"]),
                    rarity = (RarityID)System.Enum.Parse(typeof(RarityID), (string)row["Rarity"]),
                    sortOrder = (int)row["Sort Order"],
                    shortNameKey = (string)row["Short Name Key"],
                });
            }

            return breeds.ToArray();
        }

    }
}
