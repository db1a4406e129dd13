/*
 * Smoothly moves a ScrollRect's vertical scrollbar toward a target that selected elements request,
 * and does so only while the gamepad scheme is active.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Zorro.Core;

namespace Zorro.ControllerSupport
{
    public class ScrollRectAutoScroller : MonoBehaviour
    {
        private ScrollRect m_scrollRect;
        private Optionable<float> m_targetScrollPosition;

        private void Start()
        {
            m_scrollRect = GetComponent<ScrollRect>();
            // None means no target, so the scrollbar is left free for other input.
            m_targetScrollPosition = Optionable<float>.None;
        }

        public void SetScrollPosition(float scrollPosition)
        {
            if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
                m_targetScrollPosition = Optionable<float>.Some(scrollPosition);
        }

        private void Update()
        {
            if (InputHandler.GetCurrentUsedInputScheme() != InputScheme.Gamepad)
            {
                // Switching away from the gamepad clears the target, so returning to a gamepad
                // does not jump back to an old position.
                m_targetScrollPosition = Optionable<float>.None;
                return;
            }

            if (m_targetScrollPosition.IsSome)
            {
                // Frame-rate-dependent easing: at 60 fps each frame closes about 25% of the
                // remaining gap. The target is kept after it is reached, so the scrollbar stays
                // held there while on gamepad.
                m_scrollRect.verticalScrollbar.value = Mathf.Lerp(m_scrollRect.verticalScrollbar.value, m_targetScrollPosition.Value, Time.unscaledDeltaTime * 15f);
            }
        }
    }
}
