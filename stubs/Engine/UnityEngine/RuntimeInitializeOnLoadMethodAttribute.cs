// Stand-in for the engine's UnityEngine.RuntimeInitializeOnLoadMethodAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RuntimeInitializeOnLoadMethodAttribute { }
}
