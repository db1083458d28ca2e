using UnityEngine;

/// <summary>
/// The intro shown when a timed challenge level starts: the level's banner, closed by its button.
/// </summary>
public class Component_NGUI_ModalChallengeIntro : MonoBehaviour
{
    public UILabel titleLabel;

    private bool isInitialized;

    // The intro stays hidden in levels that never Init it (the scene holds it hidden).
    void Start()
    {
        if (!isInitialized)
        {
            gameObject.SetActive(false);
        }
    }

    public void Init(LevelData levelData)
    {
        isInitialized = true;
        titleLabel.text = levelData.LevelBanner;
    }

    public void OnCloseButtonClicked()
    {
        gameObject.SetActive(false);
    }
}
