// Stand-in for the engine's UnityEngine.Android.AndroidAssetPackStatus: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidAssetPackStatus { }
}
