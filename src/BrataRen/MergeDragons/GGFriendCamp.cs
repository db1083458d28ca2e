namespace BrataRen.MergeDragons
{
    /// <summary>A friend's camp as saved: the home level's state and the dragons the friend owns.</summary>
    public class GGFriendCamp
    {
        public readonly SaveData_Level Level;
        public readonly SaveData_OwnedMonsters OwnedMonsters;

        public GGFriendCamp(SaveData_Level i_level, SaveData_OwnedMonsters i_ownedMonsters)
        {
            Level = i_level;
            OwnedMonsters = i_ownedMonsters;
        }
    }
}
