// Stand-in for the engine's UnityEngine.RuntimeInitializeLoadType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RuntimeInitializeLoadType { }
}
