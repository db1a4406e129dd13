// Stand-in for the engine's UnityEngine.Rendering.Watermark: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class Watermark { }
}
