// Stand-in for the engine's UnityEngine.Android.AndroidAssetPacks: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidAssetPacks { }
}
