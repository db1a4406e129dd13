// Stand-in for the engine's UnityEngine.AssetBundleRecompressOperation: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssetBundleRecompressOperation
	{
		public class BindingsMarshaller { }
	}
}
