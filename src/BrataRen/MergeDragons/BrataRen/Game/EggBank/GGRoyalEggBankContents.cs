namespace BrataRen.MergeDragons.BrataRen.Game.EggBank
{
    /// <summary>
    /// What one opening of the egg bank gives: its eggs, and whether the mystery egg comes too.
    /// </summary>
    public class GGRoyalEggBankContents
    {
        public string[] prefabs;
        public bool rewardMysteryEgg;
    }
}
