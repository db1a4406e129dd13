// Stand-in for the engine's UnityEngine.Rendering.UISubset: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class UISubset { }
}
