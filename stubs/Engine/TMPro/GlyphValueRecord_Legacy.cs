// Stand-in for the engine's TMPro.GlyphValueRecord_Legacy: declaration only, named by the hook library.

namespace TMPro
{
	public struct GlyphValueRecord_Legacy { }
}
