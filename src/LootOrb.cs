using UnityEngine;

/// <summary>
/// A loot orb: an object on the board that holds other objects (its treasures) and lets them out
/// when opened.
/// </summary>
public class LootOrb : MonoBehaviour
{
    /// <summary>
    /// Makes the orb as an object of the named kind, not yet placed, with no treasures.
    /// </summary>
    public static DrawnObject Create(string prefabName)
    {
        DrawnObject orb = DrawnObject.Create(prefabName);
        orb.gameObject.AddComponent<LootOrb>();
        return orb;
    }

    public void AddTreasure(string prefabName)
    {
        GetComponent<DrawnObject>().CustomLootBundle.AddLoot(prefabName);
    }
}
