// Stand-in for the engine's UnityEngine.AssetBundleRequest: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssetBundleRequest
	{
		public class BindingsMarshaller { }
	}
}
