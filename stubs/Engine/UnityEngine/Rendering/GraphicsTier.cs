// Stand-in for the engine's UnityEngine.Rendering.GraphicsTier: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class GraphicsTier { }
}
