namespace BrataRen.MergeDragons.DragonBook
{
    /// <summary>
    /// One breed chain of the breed sheets (_Data_Breeds, _Data_Breeds_Event).
    /// </summary>
    public class DragonBreed
    {
        public string id;
        public MonsterTypeID type;
        public RarityID rarity;
        public int sortOrder;
        public string shortNameKey;
    }
}
