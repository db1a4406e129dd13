// Stand-in for the engine's UnityEngine.DynamicGI: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DynamicGI { }
}
