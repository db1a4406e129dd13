// Stand-in for the engine's UnityEngine.AddressableAssets.Addressables: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class Addressables
	{
		public class MergeMode { }
	}
}
