// Stand-in for the engine's TMPro.MarkPositionAdjustment: declaration only, named by the hook library.

namespace TMPro
{
	public struct MarkPositionAdjustment { }
}
