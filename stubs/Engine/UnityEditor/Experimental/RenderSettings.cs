// Stand-in for the engine's UnityEditor.Experimental.RenderSettings: declaration only, named by the hook library.

namespace UnityEditor.Experimental
{
	public class RenderSettings { }
}
