using UnityEngine;

/// <summary>
/// A world map dialog that counts itself once in Game.NumModalsShowingOnWorldMap while open, so the
/// map's prompts wait (Game resets the count on a scene change).
/// </summary>
public class WorldMapModal : MonoBehaviour
{
    private bool m_showing;

    protected void Open()
    {
        if (!m_showing)
        {
            m_showing = true;
            Game.NumModalsShowingOnWorldMap++;
        }
        gameObject.SetActive(true);
    }

    protected void Close()
    {
        if (m_showing)
        {
            m_showing = false;
            Game.NumModalsShowingOnWorldMap--;
        }
        gameObject.SetActive(false);
    }
}
