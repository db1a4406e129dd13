/*
 * Lets a gamepad change a left/right option by tilting the horizontal axis while the main button
 * is selected. With other input schemes, control goes back to the separate left and right buttons.
 * Update polls the input scheme every frame and switches which buttons are usable, while OnSelect
 * and OnDeselect track selection and drive the button animator.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;

public class SideSelection_Gamepad : MonoBehaviour, ISelectHandler, IEventSystemHandler, IDeselectHandler
{
	public Button mainButton;

	public Button leftButton;

	public Button rightButton;

	public ButtonAnimator buttonAnimator;

	public bool selected;

	private bool isGamepad;

	private float cooldown;

	private void Update()
	{
		isGamepad = InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad;
		if (cooldown > 0f)
		{
			// Uses unscaled time so the repeat delay still runs when timeScale is zero.
			cooldown -= Time.unscaledDeltaTime;
		}
		if (isGamepad)
		{
			if (!mainButton.isActiveAndEnabled)
			{
				mainButton.enabled = true;
			}
			if (leftButton.interactable)
			{
				leftButton.interactable = false;
			}
			if (rightButton.interactable)
			{
				rightButton.interactable = false;
			}
			// Axis values beyond ±0.35 count as a push, and each push re-arms a 0.22 s cooldown,
			// so holding the stick steps roughly every 0.22 s.
			if (selected && cooldown <= 0f)
			{
				float axis = Input.GetAxis("Horizontal");
				if (axis < -0.35f)
				{
					leftButton.onClick.Invoke();
					cooldown = 0.22f;
				}
				if (axis > 0.35f)
				{
					rightButton.onClick.Invoke();
					cooldown = 0.22f;
				}
			}
		}
		else
		{
			if (selected)
			{
				// Leaving gamepad input clears the selection, so the animator does not stay in its
				// selected state.
				selected = false;
				buttonAnimator.UpdateState(selected);
			}
			if (mainButton.isActiveAndEnabled)
			{
				mainButton.enabled = false;
			}
			if (!leftButton.interactable)
			{
				leftButton.interactable = true;
			}
			if (!rightButton.interactable)
			{
				rightButton.interactable = true;
			}
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
		selected = true;
		buttonAnimator.UpdateState(selected);
	}

	public void OnDeselect(BaseEventData eventData)
	{
		selected = false;
		buttonAnimator.UpdateState(selected);
	}
}
