using System.Linq;

namespace BrataRen.MergeDragons.BrataRen.Game.EggBank
{
    /// <summary>
    /// The choice for a decision egg: the player picks one of the drop table's decision eggs, and
    /// submitting turns a decision egg on the board into the picked egg.
    /// </summary>
    public static class GGDecisionEggManager
    {
        public static int SelectedIndex = -1;

        public static string[] GetChoices()
        {
            return GGEggBankItemDropManager.GetDecisionChoices();
        }

        public static void Select(int index)
        {
            SelectedIndex = index;
        }

        /// <summary>False, changing nothing, with no pick or no decision egg on the board.</summary>
        public static bool Submit()
        {
            var choices = GetChoices();
            var egg = DrawnObject.DrawnObjectLists.Where(e => e.Key.PrefabName == GGEggBankManager.k_DECISION_EGG)
                .SelectMany(e => e.Value).FirstOrDefault();
            if (SelectedIndex < 0 || SelectedIndex >= choices.Length || egg == null) return false;

            egg.DestroyAndReplaceWith(MatchObjectDefinition.Definitions[choices[SelectedIndex]]);
            SelectedIndex = -1;
            GGEggBankManager.Changed();
            return true;
        }
    }
}
