// Stand-in for the engine's UnityEngine.Rendering.PIX: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class PIX { }
}
