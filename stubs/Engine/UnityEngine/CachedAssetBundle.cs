// Stand-in for the engine's UnityEngine.CachedAssetBundle: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct CachedAssetBundle { }
}
