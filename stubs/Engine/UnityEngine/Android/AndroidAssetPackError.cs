// Stand-in for the engine's UnityEngine.Android.AndroidAssetPackError: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidAssetPackError { }
}
