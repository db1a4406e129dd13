// Stand-in for the engine's UnityEngine.TextCore.LowLevel.GlyphLoadFlags: declaration only, named by the hook library.

namespace UnityEngine.TextCore.LowLevel
{
	public class GlyphLoadFlags { }
}
