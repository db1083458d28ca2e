namespace BrataRen.MergeDragons
{
    /// <summary>
    /// One reward tier of a live event: its index, the total event currency that unlocks it and
    /// the id of the object it grants.
    /// </summary>
    public class GGEventRewardTier
    {
        public int level;
        public int threshold;
        public string rewardId;

        public GGEventRewardTier(int i_level, int i_threshold, string i_rewardId)
        {
            level = i_level;
            threshold = i_threshold;
            rewardId = i_rewardId;
        }
    }
}
