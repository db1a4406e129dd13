/*
 * Each LateUpdate, while no modal or escape menu is open, keeps UI focus in step with the input
 * scheme. On any scheme other than mouse and keyboard, a missing selection or one outside this
 * panel is moved to the default button. On mouse and keyboard, a selection inside the panel is
 * cleared unless it is a TMP input field.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;
using Zorro.Core;
using Zorro.UI.Modal;

namespace Landfall.Haste;

public class AbilityUnlockControllerNavigation : MonoBehaviour
{
	public Button defaultSelectionButton;

	private void LateUpdate()
	{
		if (Modal.IsOpen || EscapeMenu.IsOpen)
		{
			return;
		}
		bool flag = Zorro.ControllerSupport.InputHandler.GetCurrentUsedInputScheme() != Zorro.ControllerSupport.InputScheme.MouseKeyboard;
		bool flag2 = EventSystem.current.currentSelectedGameObject == null && !EventSystem.current.alreadySelecting;
		// A selection that fails IsGrandChildOf against this object counts as no selection, so
		// controller focus is pulled back into the panel.
		if (!flag2 && EventSystem.current.currentSelectedGameObject != null && !EventSystem.current.currentSelectedGameObject.transform.IsGrandChildOf(base.transform))
		{
			flag2 = true;
		}
		if (flag2)
		{
			if (flag)
			{
				EventSystem.current.SetSelectedGameObject(((Component)defaultSelectionButton).gameObject);
			}
		}
		else if (!flag)
		{
			GameObject currentSelectedGameObject = EventSystem.current.currentSelectedGameObject;
			if (currentSelectedGameObject != null && currentSelectedGameObject.GetComponent<TMP_InputField>() == null)
			{
				EventSystem.current.SetSelectedGameObject(null);
			}
		}
	}
}
