using UnityEngine;

/// <summary>
/// The boot scene's loader screen: shows the load progress and the current step, keeps the Game
/// object (and itself) across scene loads, and once Game has loaded its data starts the first
/// world map load. It hides itself when the first scene change is done.
/// </summary>
public class GameLoader : Singleton<GameLoader>
{
    public UISlider loadProgressBar;
    public UILabel loadProgressLabel;
    public UILabel loadingTextLabel;
    public UILabel debugLoadTextLabel;
    public bool showDebugLoadText = true;

    private string _loadingTextOverride;
    private bool _didStartFirstMapLoad;
    private bool _didKeepGame;

    protected override void Awake()
    {
        base.Awake();
        DontDestroyOnLoad(gameObject);
    }

    void Update()
    {
        // Game.cs does not keep itself across scene loads: the boot scene's loader does.
        if (!_didKeepGame && Game.Instance != null)
        {
            _didKeepGame = true;
            DontDestroyOnLoad(Game.Instance.gameObject);
        }

        if (!_didStartFirstMapLoad && Game.IsLoaded)
        {
            _didStartFirstMapLoad = true;
            LoadScript.IncLoadProgress(LoadScriptID.BootLoader, 1f);
            // Nothing was played yet, so the first map load saves nothing.
            Game.Instance.Request_LoadWorldMap(false);
        }
    }

    public void SetLoadProgressTo(float progress)
    {
        if (loadProgressBar != null)
        {
            loadProgressBar.value = progress;
        }
        if (loadProgressLabel != null)
        {
            loadProgressLabel.text = string.Format("{0}%", Mathf.RoundToInt(progress * 100f));
        }
    }

    // A null text removes the override.
    public void SetLoadingTextOverride(string text)
    {
        _loadingTextOverride = text;
        if (loadingTextLabel != null)
        {
            loadingTextLabel.text = text ?? string.Empty;
        }
    }

    // The current step's name, unless an override text is showing.
    public void TryShowDebugLoadText(string text)
    {
        if (showDebugLoadText && string.IsNullOrEmpty(_loadingTextOverride) && debugLoadTextLabel != null)
        {
            debugLoadTextLabel.text = text;
        }
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
