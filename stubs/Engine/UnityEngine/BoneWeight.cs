// Stand-in for the engine's UnityEngine.BoneWeight: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct BoneWeight { }
}
