using System.Collections.Generic;

/// <summary>The tutorial's bouncing pointer arrows: once its action is done, an arrow is off for good.</summary>
public static class BouncingArrow
{
    private static readonly HashSet<HelpArrowTypeID> s_disabled = new HashSet<HelpArrowTypeID>();

    public static void Disable(HelpArrowTypeID arrowType)
    {
        s_disabled.Add(arrowType);
    }

    public static void SceneExitCleanup()
    {
        // Arrows are scene objects and go with their scene; nothing else holds them.
    }
}
