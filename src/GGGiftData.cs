/// <summary>
/// Picks a reward ID at random from a fixed table weighted by each entry's chance: it sums all
/// chances (0.7849 here), scales Random.value by that sum and walks the table until the running
/// total exceeds the point. For a Random.value of 0.5 the point is about 0.392, and the walk stops
/// at Life_Orb_1_Root. Zero-chance entries are never picked, and if no entry passes the point the
/// first entry is returned.
/// </summary>
public class GGGiftManager
{
    public GGGiftManager()
    {
    }

    public static GGGiftVO GetRandomGift()
    {
        GGGiftVO gift = GiftData[0];
        
        float total = 0;
        foreach (var elem in GiftData)
        {
            total += elem.chance;
        }

        float randomPoint = UnityEngine.Random.value * total;
        float traversed = 0;
        
        foreach (var elem in GiftData)
        {
            traversed += elem.chance;
            if (traversed > randomPoint)
            {
                gift = elem;
                break;
            }
        }
        return gift;
    }

    private static GGGiftVO[] GiftData = new GGGiftVO[]
    {
        new GGGiftVO ("Dreamflower_3", 0.0033f),
        new GGGiftVO ("Dreamflower_2", 0.0150f),


        new GGGiftVO ("Magic_Coin_1_Root", 0.2850f),
        new GGGiftVO ("Life_Orb_1_Root", 0.2850f),

        new GGGiftVO ("Dreamflower_1", 0.0200f),
        new GGGiftVO ("Green_Tree_1", 0.0200f),

        new GGGiftVO ("Green_Tree_2", 0.0033f),
        new GGGiftVO ("Elder_Tree_1", 0.0033f),

        new GGGiftVO ("Autumn_Tree_Leaf", 0.0200f),
        
        new GGGiftVO ("Grass_1", 0f),
        new GGGiftVO ("Unearthed Skeleton", 0f),
        
        new GGGiftVO ("Dragon_Friend_0", 0.03f),
        new GGGiftVO ("Dragon_Friend_0_Fragment", 0.1f)
    };
}

public class GGGiftVO
{
    public string rewardId;
    public float chance;

    public GGGiftVO(string rewardId, float chance)
    {
        this.rewardId = rewardId;
        this.chance = chance;
    }
}
