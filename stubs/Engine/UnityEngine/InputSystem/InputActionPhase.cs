// Stand-in for the input system's UnityEngine.InputSystem.InputActionPhase: where an action stands in its press/release cycle.
namespace UnityEngine.InputSystem
{
	public enum InputActionPhase
	{
		Disabled,
		Waiting,
		Started,
		Performed,
		Canceled
	}
}
