/// <summary>
/// A challenge level's terms from the level sheet: the time limit in seconds and the reward.
/// </summary>
public class ChallengeLevelV2Data
{
    public readonly int TimeLimit;
    public readonly string Reward;

    public ChallengeLevelV2Data(int timeLimit, string reward)
    {
        TimeLimit = timeLimit;
        Reward = reward;
    }
}
