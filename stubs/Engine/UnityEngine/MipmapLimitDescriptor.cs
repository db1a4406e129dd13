// Stand-in for the engine's UnityEngine.MipmapLimitDescriptor: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct MipmapLimitDescriptor { }
}
