/// <summary>The dragon sleeping times (boot load step).</summary>
public static class SleepingTimeData
{
    public static void LoadData()
    {
        // Nothing is read: nothing here puts a dragon to sleep.
    }
}
