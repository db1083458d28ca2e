using UnityEngine;

/// <summary>
/// Base of the game's one-of-a-kind behaviours. Awake registers the instance; Instance returns it,
/// else the one the scene holds, else a new one on its own object (kept across scene loads).
/// A scene-held instance dies with its scene.
/// </summary>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    private static T s_instance;

    public static T Instance
    {
        get
        {
            if (s_instance == null)
            {
                s_instance = FindObjectOfType<T>();
                if (s_instance == null)
                {
                    var gameObject = new GameObject(typeof(T).Name);
                    DontDestroyOnLoad(gameObject);
                    s_instance = gameObject.AddComponent<T>();
                }
            }
            return s_instance;
        }
    }

    // A subclass that declares its own Awake is not registered, so the scene is searched too.
    public static bool Exists
    {
        get { return s_instance != null || FindObjectOfType<T>() != null; }
    }

    protected virtual void Awake()
    {
        if (s_instance == null)
        {
            s_instance = this as T;
        }
    }

    protected virtual void OnDestroy()
    {
        if (s_instance == this)
        {
            s_instance = null;
        }
    }
}
