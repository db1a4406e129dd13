/*
 * Each frame, when enabled and input is allowed, casts a cursor ray and messages functionTarget
 * with ObjectClick, ObjectHoverEnter or ObjectHoverExit, passing this transform.
 */
using UnityEngine;

public class ClickableObject : MonoBehaviour
{
	public GameObject functionTarget;

	public bool on = true;

	/// <summary>
	/// True while the cursor was over this object last frame, so enter and exit each fire once per
	/// transition.
	/// </summary>
	private bool selected;

	private void Update()
	{
		if (!on)
		{
			return;
		}
		if (!HasteInputSystem.CanTakeInput() || StopHandler.IsStopped)
		{
			return;
		}
		RaycastHit raycastHit = HelperFunctions.CursorRay(HelperFunctions.LayerType.All, 0f);
		if ((bool)raycastHit.transform && raycastHit.transform == base.transform)
		{
			if (Input.GetKeyDown(KeyCode.Mouse0))
			{
				// A click on the first hovered frame is sent before ObjectHoverEnter.
				functionTarget.SendMessage("ObjectClick", base.transform);
			}
			if (!selected)
			{
				functionTarget.SendMessage("ObjectHoverEnter", base.transform);
				selected = true;
			}
		}
		else if (selected)
		{
			functionTarget.SendMessage("ObjectHoverExit", base.transform);
			selected = false;
		}
	}
}
