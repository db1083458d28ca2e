/// <summary>The cinematics (boot load step).</summary>
public static class CinematicsData
{
    public static void LoadData()
    {
        // Nothing is read: no scripted cinematic is played.
    }
}
