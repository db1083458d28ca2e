/// <summary>The dragon sleeping times (boot load step).</summary>
public static class SleepingTimeData
{
    public static void LoadData()
    {
        // Nothing is read: no dragon is put to sleep.
    }
}
