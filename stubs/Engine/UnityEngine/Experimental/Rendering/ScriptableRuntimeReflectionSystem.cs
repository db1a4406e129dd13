// Stand-in for the engine's UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Rendering
{
	public class ScriptableRuntimeReflectionSystem { }
}
