// Stand-in for the engine's UnityEngine.Rendering.TextureDimension: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class TextureDimension { }
}
