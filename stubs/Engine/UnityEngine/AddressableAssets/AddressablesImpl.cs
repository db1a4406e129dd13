// Stand-in for the engine's UnityEngine.AddressableAssets.AddressablesImpl: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class AddressablesImpl { }
}
