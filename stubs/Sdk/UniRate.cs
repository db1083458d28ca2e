// Stand-in for the UniRate plugin: decides when to ask for an app-store rating and keeps, as
// UniRate does, its state in PlayerPrefs (rated / declined version, reminder, launch count).
// A test may set any of these properties. The store can always be reached.
using UnityEngine;

public class UniRate : MonoBehaviour
{
    public enum Error
    {
        BundleIdDoesNotMatchAppStore,
        AppNotFoundOnAppStore,
        NotTheLatestVersion,
        NetworkError,
        AppStoreIDNotFound
    }

    public delegate void OnPromptedForRatingDelegate();
    public delegate void OnUniRateFaildDelegate(Error error);

    public event OnPromptedForRatingDelegate OnPromptedForRating;
    public event OnUniRateFaildDelegate OnUniRateFaild;

    private const string k_ratedVersionKey = "UniRateRatedVersionChecked";
    private const string k_declinedVersionKey = "UniRateDeclinedVersion";
    private const string k_remindLaterKey = "UniRateRemindLater";
    private const string k_useCountKey = "UniRateUseCount";

    // Launches before the first prompt (UniRate's default).
    public int usesUntilPrompt = 10;

    private static UniRate s_instance;

    public static UniRate Instance
    {
        get
        {
            if (s_instance == null)
            {
                s_instance = FindObjectOfType<UniRate>();
                if (s_instance == null)
                {
                    GameObject go = new GameObject("UniRateManager");
                    s_instance = go.AddComponent<UniRate>();
                    DontDestroyOnLoad(go);
                }
            }
            return s_instance;
        }
    }

    public bool RatingDelegateSet
    {
        get { return OnPromptedForRating != null; }
    }

    public bool ratedThisVersion
    {
        get { return PlayerPrefs.GetString(k_ratedVersionKey, "") == Application.version; }
        set { PlayerPrefs.SetString(k_ratedVersionKey, value ? Application.version : ""); }
    }

    public bool declinedThisVersion
    {
        get { return PlayerPrefs.GetString(k_declinedVersionKey, "") == Application.version; }
        set { PlayerPrefs.SetString(k_declinedVersionKey, value ? Application.version : ""); }
    }

    public bool declinedAnyVersion
    {
        get { return PlayerPrefs.GetString(k_declinedVersionKey, "") != ""; }
    }

    public bool waitingByRemindLater
    {
        get { return PlayerPrefs.GetInt(k_remindLaterKey, 0) != 0; }
        set { PlayerPrefs.SetInt(k_remindLaterKey, value ? 1 : 0); }
    }

    public int usesCount
    {
        get { return PlayerPrefs.GetInt(k_useCountKey, 0); }
        set { PlayerPrefs.SetInt(k_useCountKey, value); }
    }

    void Start()
    {
        // One use per launch.
        usesCount = usesCount + 1;
    }

    public bool ShouldPromptForRating()
    {
        return !ratedThisVersion && !declinedThisVersion && !waitingByRemindLater && usesCount >= usesUntilPrompt;
    }

    public void PromptIfNetworkAvailable()
    {
        // The game shows its own prompt through the delegate; without one UniRate's native alert
        // would show.
        Debug.Log("[UniRate] prompt for rating");
        if (OnPromptedForRating != null)
        {
            OnPromptedForRating();
        }
    }

    public void OpenRatePage()
    {
        Debug.Log("[UniRate] open rate page");
        ratedThisVersion = true;
    }

    // Sent (by SendMessage) when the player declines the prompt.
    public void UniRateUserDeclinedPrompt()
    {
        Debug.Log("[UniRate] user declined the prompt");
        declinedThisVersion = true;
    }
}
