// Stand-in for the engine's UnityEngine.InputSystem.Key: declaration only, named by the hook library.

namespace UnityEngine.InputSystem
{
	public class Key { }
}
