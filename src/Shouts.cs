/// <summary>The dragon shouts (boot load step).</summary>
public static class Shouts
{
    public static void LoadShouts()
    {
        // Nothing is read: no shout is shown.
    }
}
