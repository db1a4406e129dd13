// Stand-in for the engine's UnityEngine.AMD.GraphicsDevice: declaration only, named by the hook library.

namespace UnityEngine.AMD
{
	public class GraphicsDevice { }
}
