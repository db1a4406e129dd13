// Stand-in for the engine's UnityEngine.NonReorderableAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class NonReorderableAttribute { }
}
