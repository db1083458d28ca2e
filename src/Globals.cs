using System;
using System.Collections;
using UnityEngine;

/// <summary>Game-wide helpers: enum parsing, random numbers, prefab and effect creation, drops, logging.</summary>
public class Globals : Singleton<Globals>
{
    // NGUI colour code put before dialog body texts.
    public const string k_defaultDialogTextColorRed = "[9E2B25]";

    private const string k_feedbackEmailUrl = "mailto:support@example.com?subject=Feedback";

    // Creates the Globals behaviour that runs the timed helpers (WaitThenDo).
    public static void Init()
    {
        Singleton<Globals>.Instance.enabled = true;
    }

    public static T GetEnumValue<T>(string value) where T : struct
    {
        return (T)Enum.Parse(typeof(T), value, true);
    }

    public static void LogUnityMessage(string message)
    {
        Debug.Log(message);
    }

    public static void SendFeedbackEmail_Negative()
    {
        Application.OpenURL(k_feedbackEmailUrl);
    }

    public static void GarbageCollect()
    {
        GC.Collect();
    }

    public static float Random(float min, float max)
    {
        return UnityEngine.Random.Range(min, max);
    }

    // Both ends included.
    public static int RandomInt(int min, int max)
    {
        return UnityEngine.Random.Range(min, max + 1);
    }

    public static GameObject CreateFromPrefab(string prefabName)
    {
        GameObject prefab = PrefabDB.GetPrefab(prefabName);
        GameObject instance = prefab != null ? UnityEngine.Object.Instantiate(prefab) : new GameObject(prefabName);
        instance.name = prefabName;
        return instance;
    }

    public static GameObject CreateParticlesOverUI(string prefabName, UIWidget overWidget, GameObject mountParticlesHere = null)
    {
        return CreateUIParticles(prefabName, mountParticlesHere != null ? mountParticlesHere : overWidget.gameObject);
    }

    public static GameObject CreateUIParticles(string prefabName, GameObject parent)
    {
        GameObject particles = CreateFromPrefab(prefabName);
        particles.transform.parent = parent.transform;
        particles.transform.localPosition = Vector3.zero;
        return particles;
    }

    // A dropped object stays where it was created, and joins the level's objects (the "Have" goals
    // count it) when the caller asks for it to be spawned.
    public static DrawnObject SwoopDropToFreeMetaCell_OrShoveIntoOrb(DrawnObject drawnObject, bool shouldSpawnItIfSwooped)
    {
        if (shouldSpawnItIfSwooped)
        {
            drawnObject.Spawn();
            GoalManager.RefreshActiveGoals();
        }
        return drawnObject;
    }

    public static void SwoopDropToMetaCell(DrawnObject drawnObject, MetaCell cell, Vector2 fromPosition)
    {
        // Nothing reads the object's cell.
    }

    public static void SwoopDropToFreeMetaCell(DrawnObject drawnObject)
    {
        // Nothing reads the object's cell.
    }

    public void PlayFireworks(int count)
    {
        for (int i = 0; i < count; i++)
        {
            CreateFromPrefab("FireworksFX");
        }
        Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Bundle_EzraAppear_Fireworks, BundlePlayTypeID.Random);
    }

    public void WaitThenDo(float seconds, Action action)
    {
        StartCoroutine(Coroutine_WaitThenDo(seconds, action));
    }

    private IEnumerator Coroutine_WaitThenDo(float seconds, Action action)
    {
        yield return new WaitForSeconds(seconds);
        action();
    }
}
