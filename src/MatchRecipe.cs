/// <summary>The merge recipes (boot load steps 6 and 20).</summary>
public static class MatchRecipe
{
    public static void LoadRecipes()
    {
        // Nothing is read: no recipe is ever matched.
    }

    public static void CleanUp()
    {
        // Nothing was loaded to clean up.
    }
}
