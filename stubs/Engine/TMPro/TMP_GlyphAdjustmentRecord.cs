// Stand-in for the engine's TMPro.TMP_GlyphAdjustmentRecord: declaration only, named by the hook library.

namespace TMPro
{
	public struct TMP_GlyphAdjustmentRecord { }
}
