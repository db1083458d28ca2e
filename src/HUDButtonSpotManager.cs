using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lays out the optional HUD buttons in their spots. The buttons are the spot objects listed in
/// ButtonSpots.
/// </summary>
public class HUDButtonSpotManager : Singleton<HUDButtonSpotManager>
{
    public List<GameObject> ButtonSpots = new List<GameObject>();

    // The spots' buttons decide their own visibility; the layout has no other state here.
    public void UpdateButtonVisibility()
    {
    }

    public void HideAll()
    {
        foreach (GameObject spot in ButtonSpots)
        {
            spot.SetActive(false);
        }
    }
}
