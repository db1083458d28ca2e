// Stand-in for the LeanTween plugin: moves an object's local position over a time. The stand-in
// sets the end value once the time has passed (nothing is drawn, so the frames between are not
// interpolated), then runs the tween's On Complete callback.
using System;
using System.Collections;
using UnityEngine;

public class LeanTween : MonoBehaviour
{
    private static LeanTween s_runner;

    public static LTDescr moveLocal(GameObject gameObject, Vector3 to, float time)
    {
        return Begin(gameObject, time, t => t.localPosition = to);
    }

    public static LTDescr moveLocalX(GameObject gameObject, float to, float time)
    {
        return Begin(gameObject, time, t =>
        {
            Vector3 p = t.localPosition;
            p.x = to;
            t.localPosition = p;
        });
    }

    private static LTDescr Begin(GameObject gameObject, float time, Action<Transform> applyEnd)
    {
        if (s_runner == null)
        {
            GameObject go = new GameObject("~LeanTween");
            DontDestroyOnLoad(go);
            s_runner = go.AddComponent<LeanTween>();
        }
        LTDescr descr = new LTDescr(gameObject, applyEnd);
        s_runner.StartCoroutine(s_runner.Run(descr, time));
        return descr;
    }

    private IEnumerator Run(LTDescr descr, float time)
    {
        yield return new WaitForSeconds(time);
        // As in LeanTween, a tween whose object was destroyed is dropped without its callback.
        if (descr.gameObject == null)
        {
            yield break;
        }
        descr.Finish();
    }
}
