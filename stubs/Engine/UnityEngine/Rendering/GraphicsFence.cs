// Stand-in for the engine's UnityEngine.Rendering.GraphicsFence: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct GraphicsFence { }
}
