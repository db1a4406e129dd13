/*
 * Raises the OnSelected callback when this UI element gains selection, but only while the gamepad
 * scheme is active, so mouse-driven selection is ignored.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Zorro.ControllerSupport;

namespace Zorro.ControllerSupport 
{
    public class OnGamepadSelectedAction : MonoBehaviour, ISelectHandler
    {
        public System.Action OnSelected = null;

        public void OnSelect(BaseEventData eventData)
        {
            if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
            {
                OnSelected?.Invoke();
            }
        }
    }
}
