// Stand-in for the engine's UnityEngine.Android.AndroidAssetPackInfo: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidAssetPackInfo { }
}
