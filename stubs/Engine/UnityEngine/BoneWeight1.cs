// Stand-in for the engine's UnityEngine.BoneWeight1: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct BoneWeight1 { }
}
