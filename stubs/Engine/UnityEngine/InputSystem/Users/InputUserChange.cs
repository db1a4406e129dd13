// Stand-in for the input system's UnityEngine.InputSystem.Users.InputUserChange: declaration only, named by the hook library.

namespace UnityEngine.InputSystem.Users
{
	public enum InputUserChange { }
}
