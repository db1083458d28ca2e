using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A tile filled with death (dead land): each dead level has the hit points to revive it, the
/// saturation and brightness it is drawn with, and the revival score it gives.
/// </summary>
public class Component_FilledWithDeath : MonoBehaviour
{
    public struct DeadLevel
    {
        public int HP;
        public float Saturation;
        public float Brightness;
        public int RevivalScore;
    }

    public static readonly Dictionary<int, DeadLevel> DeadLevels = new Dictionary<int, DeadLevel>();

    /// <summary>Records a dead level from the tileset sheet; a level given again keeps its latest values.</summary>
    public static void AddDeadLevel(int level, int hp, float saturation, float brightness, int revivalScore)
    {
        DeadLevels[level] = new DeadLevel { HP = hp, Saturation = saturation, Brightness = brightness, RevivalScore = revivalScore };
    }
}
