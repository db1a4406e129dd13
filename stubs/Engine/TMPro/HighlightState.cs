// Stand-in for the engine's TMPro.HighlightState: declaration only, named by the hook library.

namespace TMPro
{
	public struct HighlightState { }
}
