// Stand-in for the engine's UnityEngine.Android.GetAssetPackStateAsyncOperation: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class GetAssetPackStateAsyncOperation { }
}
