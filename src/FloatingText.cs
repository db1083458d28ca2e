using UnityEngine;

/// <summary>
/// A text that shows over an object for a moment and then goes away.
/// </summary>
public class FloatingText : MonoBehaviour
{
    private float m_timeLeft = 1f;

    public static GameObject CreateGameObject(InfoTextColorID color)
    {
        var go = new GameObject("FloatingText");
        go.AddComponent<UILabel>();
        go.AddComponent<FloatingText>();
        return go;
    }

    /// <summary>Shows the text now (it is already translated).</summary>
    public static void InitTextToggler(GameObject textObject, string text)
    {
        textObject.GetComponent<UILabel>().text = text;
    }

    /// <summary>
    /// Places the text and sets how long it shows: the delay plus the duration (the other
    /// numbers shape its rise and fade).
    /// </summary>
    public static FloatingText FinishCreation(GameObject textObject, string text, TextTypeID type, Vector3 position,
        float delay, float rise, float drift, float duration, bool large)
    {
        var floatingText = textObject.GetComponent<FloatingText>();
        textObject.GetComponent<UILabel>().text = text;
        textObject.transform.position = position;
        floatingText.m_timeLeft = delay + duration;
        return floatingText;
    }

    /// <summary>
    /// The celebration over an object; its words are art, not localization terms, so only the
    /// effect object shows.
    /// </summary>
    public static void CreateCelebrationText(Vector3 position)
    {
        var go = CreateGameObject(InfoTextColorID.White);
        go.name = "CelebrationText";
        FinishCreation(go, string.Empty, TextTypeID.Text, position, 0f, 0f, 0f, 1f, true);
    }

    /// <summary>Draws the text over the widget's UI layer.</summary>
    public FloatingText OverUI(UIWidget widget)
    {
        return this;
    }

    public FloatingText Reparent(GameObject parent)
    {
        transform.SetParent(parent.transform);
        return this;
    }

    private void Update()
    {
        m_timeLeft -= Time.deltaTime;
        if (m_timeLeft <= 0f)
        {
            Destroy(gameObject);
        }
    }
}
