// Stand-in for LeanTween's LTDescr: one running tween, set up by chained calls.
using System;
using UnityEngine;

public class LTDescr
{
    public readonly GameObject gameObject;

    private readonly Action<Transform> m_applyEnd;
    private Action m_onComplete;

    public LTDescr(GameObject gameObject, Action<Transform> applyEnd)
    {
        this.gameObject = gameObject;
        m_applyEnd = applyEnd;
    }

    // The ease shapes only the frames between start and end, which the stand-in does not show.
    public LTDescr setEase(LeanTweenType easeType)
    {
        return this;
    }

    public LTDescr setEaseInOutQuad()
    {
        return setEase(LeanTweenType.easeInOutQuad);
    }

    public LTDescr setOnComplete(Action onComplete)
    {
        m_onComplete = onComplete;
        return this;
    }

    internal void Finish()
    {
        m_applyEnd(gameObject.transform);
        if (m_onComplete != null)
        {
            m_onComplete();
        }
    }
}
