// Stand-in for the engine's UnityEngine.Android.AndroidLocale: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidLocale { }
}
