// Stand-in for the engine's UnityEngine.UI.PositionAsUV1: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class PositionAsUV1 { }
}
