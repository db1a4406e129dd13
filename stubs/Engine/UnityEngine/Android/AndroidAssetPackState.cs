// Stand-in for the engine's UnityEngine.Android.AndroidAssetPackState: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidAssetPackState { }
}
