using UnityEngine;

/// <summary>The battery (performance) setting: 0 runs at full frame rate, above 0 saves battery.</summary>
public class Modal_Battery : MonoBehaviour
{
    public const int k_fullFrameRate = 60;
    public const int k_batterySaverFrameRate = 30;

    public static float Performance { get; private set; }

    public static void InitPerformanceWithFloat(float performance)
    {
        Performance = performance;
    }

    public static void SetApplicationFrameRate()
    {
        Application.targetFrameRate = Performance > 0f ? k_batterySaverFrameRate : k_fullFrameRate;
    }
}
