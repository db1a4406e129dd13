// Stand-in for the engine's UnityEngine.Rendering.GraphicsSettings: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class GraphicsSettings { }
}
