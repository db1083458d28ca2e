using UnityEngine;

/// <summary>
/// A tile filled with death (dead land): each dead level has the hit points to revive it, the
/// saturation and brightness it is drawn with, and the revival score it gives.
/// </summary>
public class Component_FilledWithDeath : MonoBehaviour
{
    /// <summary>A dead level from the tileset sheet; nothing in the game reads the dead levels back.</summary>
    public static void AddDeadLevel(int level, int hp, float saturation, float brightness, int revivalScore)
    {
    }
}
