// Stand-in for the engine's UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidAssetPackUseMobileDataRequestResult { }
}
