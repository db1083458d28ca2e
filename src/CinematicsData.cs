/// <summary>The cinematics (boot load step).</summary>
public static class CinematicsData
{
    public static void LoadData()
    {
        // Nothing is read: nothing here plays a scripted cinematic.
    }
}
