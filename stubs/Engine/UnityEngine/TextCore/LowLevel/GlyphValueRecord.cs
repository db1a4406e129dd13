// Stand-in for the engine's UnityEngine.TextCore.LowLevel.GlyphValueRecord: declaration only, named by the hook library.

namespace UnityEngine.TextCore.LowLevel
{
	public struct GlyphValueRecord { }
}
