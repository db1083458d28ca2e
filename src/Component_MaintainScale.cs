using UnityEngine;

/// <summary>
/// Keeps an object at the scale it was given.
/// </summary>
public class Component_MaintainScale : MonoBehaviour
{
    private Vector3 m_scale;

    void Awake()
    {
        m_scale = transform.localScale;
    }

    public void SetNewScale(Vector3 scale)
    {
        m_scale = scale;
        transform.localScale = scale;
    }

    void LateUpdate()
    {
        transform.localScale = m_scale;
    }
}
