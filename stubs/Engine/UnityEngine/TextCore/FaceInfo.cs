// Stand-in for the engine's UnityEngine.TextCore.FaceInfo: declaration only, named by the hook library.

namespace UnityEngine.TextCore
{
	public struct FaceInfo { }
}
