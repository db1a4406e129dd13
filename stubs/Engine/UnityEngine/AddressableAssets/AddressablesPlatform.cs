// Stand-in for the engine's UnityEngine.AddressableAssets.AddressablesPlatform: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public enum AddressablesPlatform { }
}
