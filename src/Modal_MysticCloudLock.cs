/*
 * Shows the mystic cloud lock explanation with two drawn icons, the lock image and the unlock
 * instructions. The transition component is fetched from this GameObject on the first Show and
 * kept for later calls.
 */
using BrataRen.MergeDragons;
using UnityEngine;

public class Modal_MysticCloudLock : MonoBehaviour
{
#pragma warning disable 649

    public Component_NGUI_DrawnObjectIcon
        m_drawnIcon_lock;

    public Component_NGUI_DrawnObjectIcon
        m_drawnIcon_howTo;
#pragma warning restore 649

    private Component_NGUI_UITransition m_transitioner;

    public void Show()
    {
        if (m_transitioner == null)
        {
            m_transitioner = GetComponent<Component_NGUI_UITransition>();
        }

        m_transitioner.Show();
    }

    public void Hide()
    {
        // Hide uses the cached transitioner, so Show must run before Hide.
        m_transitioner.Hide();
    }

    private void Start()
    {
        // Each icon is drawn once, without extras, and skipped if it already has a drawn object.
        if (!m_drawnIcon_lock.HasDrawnObject)
        {
            DrawnObject.CreateIcon_ForNGUI("MysticCloud_LockAndCloudsImage", m_drawnIcon_lock, dressExtras: false);
        }

        if (!m_drawnIcon_howTo.HasDrawnObject)
        {
            DrawnObject.CreateIcon_ForNGUI("MysticCloud_HowToUnlock", m_drawnIcon_howTo, dressExtras: false);
        }
    }
}
