/*
 * Each frame enables the gamepad camera behaviour when the gamepad scheme is in use, and the mouse
 * one otherwise.
 */
using UnityEngine;
using Zorro.ControllerSupport;

public class LevelSelectionCameraMoveSwitcher : MonoBehaviour
{
	public MonoBehaviour gamepad;

	public MonoBehaviour mouse;

	public void Update()
	{
		bool flag = InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad;
		gamepad.enabled = flag;
		mouse.enabled = !flag;
	}
}
