// Stand-in for the engine's UnityEngine.Android.AndroidDevice: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidDevice { }
}
