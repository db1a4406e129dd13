/*
 * Hides a target object while the escape menu is open and shows it again when the menu closes,
 * polling the menu state in each LateUpdate.
 */
using UnityEngine;

public class DisableWhenEscapeMenu : MonoBehaviour
{
    public GameObject target;

    /// <summary>
    /// True while this component has hidden the target, so SetActive runs only when the menu opens
    /// or closes.
    /// </summary>
    private bool m_active;

    private void Start()
    {
        m_active = false;
    }

    private void LateUpdate()
    {
        if (EscapeMenu.IsOpen)
        {
            if (!m_active)
            {
                m_active = true;
                target.SetActive(false);
                return;
            }
        }
        else if (m_active)
        {
            m_active = false;
            target.SetActive(true);
        }
    }
}
