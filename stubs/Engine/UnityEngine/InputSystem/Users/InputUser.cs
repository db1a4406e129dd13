// Stand-in for the input system's UnityEngine.InputSystem.Users.InputUser: declaration only, named by the hook library.

namespace UnityEngine.InputSystem.Users
{
	public struct InputUser { }
}
