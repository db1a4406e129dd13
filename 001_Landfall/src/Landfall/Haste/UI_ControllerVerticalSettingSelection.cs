/*
 * A settings row that can be selected only while a controller is in use. It turns left and right
 * navigation into clicks on its Left and Right buttons and shows BoxHighlight while selected.
 */
namespace Landfall.Haste;

using Landfall.Haste;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;

public class UI_ControllerVerticalSettingSelection : Selectable
{
	public Button Left;

	public Button Right;

	public UI_ControllerBoxHighlight BoxHighlight;

	private void Update()
	{
		// This is checked every frame, so switching input scheme changes interactability at once.
		base.interactable = InputHandler.GetCurrentUsedInputScheme() == InputScheme.Controller;
	}

	public override void OnSelect(BaseEventData eventData)
	{
		base.OnSelect(eventData);
		BoxHighlight.Show();
	}

	public override void OnDeselect(BaseEventData eventData)
	{
		base.OnDeselect(eventData);
		BoxHighlight.Hide();
	}

	public override void OnMove(AxisEventData eventData)
	{
		if (eventData.moveDir == MoveDirection.Left)
		{
			ClickLeft();
		}
		else if (eventData.moveDir == MoveDirection.Right)
		{
			Debug.Log("Right");
			ClickRight();
		}
		else
		{
			// Up and down keep normal navigation, so the row can still be left vertically.
			base.OnMove(eventData);
		}
	}

	private void ClickLeft()
	{
		Left.onClick.Invoke();
	}

	private void ClickRight()
	{
		Right.onClick.Invoke();
	}
}
