// Stand-in for the engine's UnityEngine.Rendering.ColorWriteMask: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ColorWriteMask { }
}
