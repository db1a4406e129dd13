/*
 * Closes the modal on the first button press from any device that comes more than one second after
 * Setup; earlier presses are ignored.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Zorro.UI.Modal;

public class CloseModalOnKeypress : ModalContentOption
{
	public override void Setup(Transform parent)
	{
		float start = Time.realtimeSinceStartup;
		InputSystem.onAnyButtonPress.Where((InputControl _) => Time.realtimeSinceStartup > start + 1f).CallOnce(delegate
		{
			Modal.CloseModal();
		});
	}
}
