// Stand-in for the engine's UnityEngine.Rendering.FormatSwizzle: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class FormatSwizzle { }
}
