// Stand-in for the engine's UnityEngine.DisplayInfo: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct DisplayInfo { }
}
