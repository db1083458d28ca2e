using UnityEngine;

/// <summary>Adds each boot load step's share to the load progress that the loader shows.</summary>
public static class LoadScript
{
    // progress: the part of the step done by this call (1 for a step done in one call).
    public static void IncLoadProgress(LoadScriptID script, float progress)
    {
        Game.Instance.m_loadProgress += Game.k_loadProgressInc * progress;
        GameLoader.Instance.SetLoadProgressTo(Game.Instance.m_loadProgress);
    }

    public static void CleanUpAfterLoad()
    {
        Debug.Log(string.Format("[LoadScript] Load steps done, progress {0}", Game.Instance.m_loadProgress));
    }
}
