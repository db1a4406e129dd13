// Stand-in for the engine's UnityEngine.UIElements.InputSystem.InputSystemEventSystem: declaration only, named by the hook library.

namespace UnityEngine.UIElements.InputSystem
{
	public class InputSystemEventSystem { }
}
