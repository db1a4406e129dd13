// Stand-in for the engine's UnityEngine.ReflectionProbe: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ReflectionProbe { }
}
