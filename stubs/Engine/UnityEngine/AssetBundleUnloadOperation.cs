// Stand-in for the engine's UnityEngine.AssetBundleUnloadOperation: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssetBundleUnloadOperation
	{
		public class BindingsMarshaller { }
	}
}
