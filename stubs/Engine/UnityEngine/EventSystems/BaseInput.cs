// Stand-in for the engine's UnityEngine.EventSystems.BaseInput: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class BaseInput { }
}
