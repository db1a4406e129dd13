/*
 * Turns two input actions into tab switching on an ITABS component on the same object.
 */
using UnityEngine;
using Zorro.UI;
using UnityEngine.InputSystem;

namespace Zorro.ControllerSupport
{
    public class TABS_Navigation : MonoBehaviour
    {
        public InputActionReference RightAction;
        public InputActionReference LeftAction;
        private ITABS m_tabs;

        private void Start()
        {
            m_tabs = GetComponent<ITABS>();
        }

        private void Update()
        {
            // If both actions are pressed on the same frame, right wins and left is ignored.
            if (RightAction.action.WasPressedThisFrame())
            {
                // The tabs component is found once in Start and must be on this object.
                m_tabs.SelectNext();
            }
            else if (LeftAction.action.WasPressedThisFrame())
            {
                m_tabs.SelectPrevious();
            }
        }
    }
}
