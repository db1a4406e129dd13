/*
 * Keeps gamepad focus on this panel's buttons while the stop view is open. LateUpdate watches for
 * the view opening or a switch to keyboard and then calls OnOpen, which makes each button record
 * itself as last hovered when selected and selects a button for gamepad users. On later frames
 * with a gamepad, if selection has left both this panel and the shard timer UI, it restores the
 * last hovered or first button; the escape menu, debug UI and player list suspend that.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.Core.CLI;

public class StopUI_ControllerSupport : MonoBehaviour
{
    /// <summary>
    /// The previous frame's open and keyboard state, used to react only to changes.
    /// </summary>
    private bool m_lastOpen;
    private bool m_lastKeyboard;
    private GameObject m_lastHovered;
    public bool forceOpen;
    Transform m_timerParent;

    private void Start()
    {
        m_timerParent = PersistentObjects.instance.shardTimerUI.transform;
    }

    private void LateUpdate()
    {
        var stopped = StopHandler.IsStopped;
        if (forceOpen)
        {
            // forceOpen makes the panel count as open whatever StopHandler says.
            stopped = forceOpen;
        }
        var isUsingKeyboard = InputHandler.GetCurrentUsedInputScheme() == InputScheme.Keyboard;
        if (stopped!=m_lastOpen)
        {
            if (stopped)
            {
                OnOpen();
            }
        }
        if (isUsingKeyboard != m_lastKeyboard)
        {
            if (isUsingKeyboard)
            {
                OnOpen();
            }
        }

        // Stored before the early return below so that a change is handled only once, even while
        // another menu is up.
        m_lastOpen = stopped;
        m_lastKeyboard = isUsingKeyboard;

        if (EscapeMenu.IsOpen || DebugUIHandler.IsOpen)
        {
            return;
        }

        if (stopped && InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
        {
            if (!(bool)Singleton<PlayerList>.Instance || !Singleton<PlayerList>.Instance.IsOpen)
            {
                if (EventSystem.current.currentSelectedGameObject == null || (!EventSystem.current.currentSelectedGameObject.transform.IsChildOf(transform) && !EventSystem.current.currentSelectedGameObject.transform.IsChildOf(m_timerParent)))
                {
                    if (m_lastHovered == null)
                    {
                        Button[] componentsInChildren = GetComponentsInChildren<Button>();
                        if (componentsInChildren.Length != 0)
                        {
                            m_lastHovered = componentsInChildren[0].gameObject;
                        }
                    }
                    if (m_lastHovered != null)
                    {
                        EventSystem.current.SetSelectedGameObject(m_lastHovered);
                    }
                }
            }
        }
    }

    private void OnOpen()
    {
        Button[] componentsInChildren = GetComponentsInChildren<Button>();
        foreach (Button button in componentsInChildren)
        {
            button.gameObject.FetchComponent<OnGamepadSelectedAction>(delegate (OnGamepadSelectedAction c)
            {
                // Assigning the callback, rather than adding to it, means repeated OnOpen calls
                // leave one handler per button.
                c.OnSelected = delegate
                {
                    m_lastHovered = button.gameObject;
                };
            });
        }
        if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
        {
            if (m_lastHovered != null)
            {
                EventSystem.current.SetSelectedGameObject(m_lastHovered);
            }
            else if (componentsInChildren.Length != 0)
            {
                EventSystem.current.SetSelectedGameObject(componentsInChildren[0].gameObject);
            }
        }
    }
}
