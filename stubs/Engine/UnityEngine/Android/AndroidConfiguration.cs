// Stand-in for the engine's UnityEngine.Android.AndroidConfiguration: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidConfiguration { }
}
