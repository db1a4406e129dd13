/*
 * Keeps controller focus inside the modal dialog while it is visible, and clears stray selection
 * once the player is back on keyboard and mouse.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.Core;
using Zorro.UI.Modal;
using TMPro;

namespace Zorro.ControllerSupport
{
    public class ModalControllerNavigation : MonoBehaviour
    {
        private void LateUpdate()
        {
            if (!Modal.Instance.Visible)
                return;

            InputScheme currInputScheme = InputHandler.GetCurrentUsedInputScheme();
            // Any scheme other than keyboard and mouse counts as gamepad input here.
            bool gamepadInput = currInputScheme != InputScheme.KeyboardMouse;
            // alreadySelecting guards against changing the selection while the EventSystem is
            // part-way through a selection change.
            bool shouldUpdateSelected = EventSystem.current.currentSelectedGameObject == null && !EventSystem.current.alreadySelecting;
            if (!shouldUpdateSelected)
            {
                // A selection under a different root object is outside the modal, for example a
                // button behind it, so focus is pulled back.
                if (EventSystem.current.currentSelectedGameObject != null && EventSystem.current.currentSelectedGameObject.transform.root != this.transform.root)
                    shouldUpdateSelected = true;
            }
            if (shouldUpdateSelected)
            {
                if (gamepadInput)
                {
                    // Takes the first Selectable under the modal body; on keyboard and mouse
                    // nothing is selected even when an update is needed.
                    Selectable selectable = Modal.Instance.bodyParent.GetComponentInChildren<Selectable>();
                    if (selectable != null)
                        EventSystem.current.SetSelectedGameObject(selectable.gameObject);
                }
            }
            else if (!gamepadInput && EventSystem.current.currentSelectedGameObject != null)
            {
                // Clear the current selection when we're no longer using a gamepad
                if (EventSystem.current.currentSelectedGameObject.GetComponent<TMP_InputField>() == null)
                    EventSystem.current.SetSelectedGameObject(null);
            }
        }
    }
}
