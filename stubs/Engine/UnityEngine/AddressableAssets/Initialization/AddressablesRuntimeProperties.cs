// Stand-in for the engine's UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets.Initialization
{
	public class AddressablesRuntimeProperties { }
}
