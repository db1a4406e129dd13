// Stand-in for the engine's TMPro.GlyphPairKey: declaration only, named by the hook library.

namespace TMPro
{
	public struct GlyphPairKey { }
}
