// Stand-in for the engine's UnityEngine.AddressableAssets.Initialization.CacheInitialization: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets.Initialization
{
	public class CacheInitialization
	{
		public class CacheInitOp { }
	}
}
