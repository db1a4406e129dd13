// Stand-in for the engine's UnityEngine.EventSystems.StandaloneInputModule: declaration only, named by the hook library.

namespace UnityEngine.EventSystems
{
	public class StandaloneInputModule { }
}
