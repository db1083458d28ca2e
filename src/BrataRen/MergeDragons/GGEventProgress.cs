namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Where an amount of event currency stands on the reward tiers: level is the number of tiers
    /// passed, the other fields describe the tier being filled (the last one once all are passed).
    /// </summary>
    public class GGEventProgress
    {
        public int level;
        public int progressInCurrentTier;
        public int pointsInCurrentTier;
        public string rewardId;
    }
}
