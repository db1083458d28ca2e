namespace BrataRen.MergeDragons.BrataRen.Game.EggBank
{
    /// <summary>
    /// What a mystery egg holds: count objects of one kind.
    /// </summary>
    public class GGEggBankMysteryEggLoot
    {
        public string prefabId;
        public int count;
    }
}
