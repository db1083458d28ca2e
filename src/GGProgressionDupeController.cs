using System.Linq;
using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// Progression dupes: when a merge makes an object that the player had never made, a copy of it
/// is offered for gems in a glass case beside it, for as long as the case's timer runs; when the
/// timer runs out the case is gone.
/// </summary>
public class GGProgressionDupeController : Singleton<GGProgressionDupeController>
{
    public const string k_GLASS_CASE = "ProgressionDupe_Case";
    public const long k_OFFER_SECONDS = 30 * 60;

    public string GetDupeId(DrawnObject glassCase)
    {
        return "progression_dupe_" + glassCase.GUID;
    }

    /// <summary>The container that holds a bought dupe: one sized for the object's footprint.</summary>
    public string GetPrefabForWidthAndHeight(MatchObjectDefinition def)
    {
        return "ProgressionDupe_Container_" + def.Width + "x" + def.Height;
    }

    /// <summary>Puts a glass case holding a copy of the object beside it, if the object has a dupe price.</summary>
    public void TryOfferDupe(DrawnObject item)
    {
        if (item == null || item.Definition.GetDupeCostGems(Game.InAnEventArea) <= 0 || !MatchObjectDefinition.Definitions.ContainsKey(k_GLASS_CASE))
            return;
        var glassCase = DrawnObject.Create(k_GLASS_CASE);
        glassCase.transform.position = item.transform.position + Vector3.up;
        glassCase.CustomLootBundle.AddLoot(item.Definition.PrefabName);
        glassCase.Spawn();
        GGServices.GetTimerService().StartTimer(GetDupeId(glassCase), k_OFFER_SECONDS);
    }

    private void Update()
    {
        var cases = DrawnObject.DrawnObjectLists.Where(e => e.Key.PrefabName == k_GLASS_CASE).SelectMany(e => e.Value).ToList();
        foreach (var glassCase in cases)
        {
            string id = GetDupeId(glassCase);
            var timer = GGServices.GetTimerService().GetTimer(id);
            if (timer != null && timer.Status == EnumTimerStatus.EXPIRED)
            {
                glassCase.DestroyDrawnObject();
                GGServices.GetTimerService().RemoveTimer(id);
            }
        }
    }
}
