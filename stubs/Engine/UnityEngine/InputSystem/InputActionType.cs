// Stand-in for the input system's UnityEngine.InputSystem.InputActionType: how an action reacts to its controls.
namespace UnityEngine.InputSystem
{
	public enum InputActionType
	{
		Value,
		Button,
		PassThrough
	}
}
