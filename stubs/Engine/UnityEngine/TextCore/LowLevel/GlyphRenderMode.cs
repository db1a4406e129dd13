// Stand-in for the engine's UnityEngine.TextCore.LowLevel.GlyphRenderMode: declaration only, named by the hook library.

namespace UnityEngine.TextCore.LowLevel
{
	public class GlyphRenderMode { }
}
