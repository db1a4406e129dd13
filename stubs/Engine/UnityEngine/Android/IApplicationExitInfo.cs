// Stand-in for the engine's UnityEngine.Android.IApplicationExitInfo: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class IApplicationExitInfo { }
}
