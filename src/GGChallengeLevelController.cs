using UnityEngine;

/// <summary>
/// The clock of a challenge level: it counts the level's time limit down while the level is
/// played; at zero it offers more time for gems, and turning that down loses the level.
/// </summary>
public class GGChallengeLevelController : Singleton<GGChallengeLevelController>
{
    public enum TutorialState
    {
        None,
        ShowShopButton,
        Done
    }

    public const int k_timeBoostCostGems = 10;
    public const float k_timeBoostSeconds = 60f;

    public TutorialState ShopTutorialState = TutorialState.None;
    public float TimeLeftInSeconds;
    private bool m_running;

    public void Init(int timeLimitSeconds)
    {
        TimeLeftInSeconds = timeLimitSeconds;
        m_running = true;
        Singleton<InLevel_UIEventHandler>.Instance.LevelTimer.gameObject.SetActive(true);
        Singleton<InLevel_UIEventHandler>.Instance.LevelTimer.SetTime(TimeLeftInSeconds);
    }

    public void SetAsDisabled()
    {
        m_running = false;
    }

    public int GetTimeBoostCost()
    {
        return k_timeBoostCostGems;
    }

    public float GetTimeAwarded()
    {
        return k_timeBoostSeconds;
    }

    /// <summary>The gems for more time were paid: the clock goes on with the extra time.</summary>
    public void OnExtraTimePurchased()
    {
        TimeLeftInSeconds += k_timeBoostSeconds;
        m_running = true;
        Singleton<InLevel_UIEventHandler>.Instance.TimeUpBanner.SetActive(false);
    }

    /// <summary>More time was turned down: with the time up, the level is lost.</summary>
    public void OnExtraTimeCancelled()
    {
        if (TimeLeftInSeconds <= 0f)
        {
            Game.Instance.Defeated();
        }
    }

    void Update()
    {
        if (!m_running || Game.Instance.CurrentLevel == null || !Game.Instance.CurrentLevel.ShouldSimulateLevel())
        {
            return;
        }
        TimeLeftInSeconds = Mathf.Max(0f, TimeLeftInSeconds - Time.deltaTime);
        InLevel_UIEventHandler ui = Singleton<InLevel_UIEventHandler>.Instance;
        ui.LevelTimer.SetTime(TimeLeftInSeconds);
        if (TimeLeftInSeconds <= 0f)
        {
            m_running = false;
            ui.TimeUpBanner.SetActive(true);
            ui.ShowBuyTimePopup();
        }
    }
}
