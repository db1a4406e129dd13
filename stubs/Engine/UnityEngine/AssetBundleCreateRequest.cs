// Stand-in for the engine's UnityEngine.AssetBundleCreateRequest: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssetBundleCreateRequest
	{
		public class BindingsMarshaller { }
	}
}
